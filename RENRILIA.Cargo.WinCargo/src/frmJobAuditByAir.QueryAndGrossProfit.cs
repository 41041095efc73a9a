/*
 * Computes a job's gross profit and builds the job-number query for the audit form. UBQuery_Click
 * asks GetWhereString for a WHERE clause built from the query panel. It then runs a per-catalog
 * SELECT of distinct job IDs into dsJobID, runs each catalog's control setup once, and calls
 * LoadULBList to fill the job list and count label from dsJobID. GetGrossProfitEx reads fee rows
 * from dsJobBalanceInfoData, optionally limited to one branch. It converts each amount to the
 * chosen profit currency at the job's SettleFlagDate and nets income against payout. Every method
 * reports exceptions with the operator ID before rethrowing them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 帐务审核
    /// </summary>
    public partial class frmJobAuditByAir : RENRILIA.Base.Base.frmBaseMng
    {

        #region 盈利计算
        /// <summary>
        /// The four catalog branches run the same loop. They differ only in which currency and
        /// branch combos they read and in which job dataset supplies the settle date: dsJob for Sea
        /// and Air, dsTruckJob for Truck, dsCustomJob for Custom. A catalog outside these four
        /// returns 0. Example with profit currency RMB: Income 100 USD at rate 7 plus Payout 200
        /// RMB at rate 1 gives 700 - 200 = 500.
        /// </summary>
        private decimal GetGrossProfitEx()
        {
            try
            {
                // Running signed total in the profit currency; it stays 0 when no fee row passes
                // the filter.
                decimal dec = new decimal(0);
                string jobCatalog = Convert.ToString(UOSJobCatalog.Value);
                string strProfitMoneyType;
                if (jobCatalog == "Sea")
                {

                    strProfitMoneyType = GHelper.GetDBString(UCProfitMoneyType.Value);
                    DataView dv = new DataView();
                    // The view wraps the first table of dsJobBalanceInfoData, so fee data must be
                    // loaded before this is called.
                    dv.Table = dsJobBalanceInfoData.Tables[0];
                    // With no branch row selected, the "1=1" filter keeps every row, so the profit
                    // covers all branches.
                    if (UCBranchProfit.SelectedRow != null)
                        dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfit.Value) + "'";
                    else
                        dv.RowFilter = "1=1";
                    foreach (DataRowView drv in dv)
                    {
                        decimal amount = GHelper.GetDBDecimal(drv["Amount"]);
                        string moneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                        string balanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                        // The date comes from the first row of the job dataset, not from the fee
                        // row, so every fee is converted at one date; an empty job table makes
                        // this line throw.
                        DateTime exchangeRateDate = GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]);
                        decimal exchangeRate = new decimal(0);
                        // The rate is chosen in this order: the same currency uses 1 with no
                        // lookup; a target of "RMB" uses the local-currency rate; anything else
                        // uses the rate from the row's currency to the target.
                        if (strProfitMoneyType == moneyTypeID)
                        {
                            exchangeRate = new decimal(1);
                        }
                        else if (strProfitMoneyType == "RMB")
                        {
                            exchangeRate = BHelper.GetExchangeRateToLocalMoneyType(moneyTypeID, exchangeRateDate);
                        }
                        else
                        {
                            exchangeRate = BHelper.GetExchangeRate(moneyTypeID, strProfitMoneyType, exchangeRateDate);
                        }
                        // Rows whose direction is neither "Income" nor "Payout" change nothing.
                        if (balanceDirectionID == "Income")
                        {
                            dec += amount * exchangeRate;
                        }
                        else if (balanceDirectionID == "Payout")
                        {
                            dec -= amount * exchangeRate;
                        }
                    }
                }
                else if (jobCatalog == "Air")
                {

                    // Reads the Air-specific currency and branch combos; the settle date still
                    // comes from dsJob.
                    strProfitMoneyType = GHelper.GetDBString(UCProfitMoneyTypeAir.Value);
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfoData.Tables[0];
                    if (UCBranchProfitAir.SelectedRow != null)
                        dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitAir.Value) + "'";
                    else
                        dv.RowFilter = "1=1";
                    foreach (DataRowView drv in dv)
                    {
                        decimal amount = GHelper.GetDBDecimal(drv["Amount"]);
                        string moneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                        string balanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                        DateTime exchangeRateDate = GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]);
                        decimal exchangeRate = new decimal(0);
                        if (strProfitMoneyType == moneyTypeID)
                        {
                            exchangeRate = new decimal(1);
                        }
                        else if (strProfitMoneyType == "RMB")
                        {
                            exchangeRate = BHelper.GetExchangeRateToLocalMoneyType(moneyTypeID, exchangeRateDate);
                        }
                        else
                        {
                            exchangeRate = BHelper.GetExchangeRate(moneyTypeID, strProfitMoneyType, exchangeRateDate);
                        }
                        if (balanceDirectionID == "Income")
                        {
                            dec += amount * exchangeRate;
                        }
                        else if (balanceDirectionID == "Payout")
                        {
                            dec -= amount * exchangeRate;
                        }
                    }
                }
                else if (jobCatalog == "Truck")
                {

                    // Reads the Truck combos; the settle date comes from dsTruckJob instead of
                    // dsJob.
                    strProfitMoneyType = GHelper.GetDBString(UCProfitMoneyTypeTruck.Value);
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfoData.Tables[0];
                    if (UCBranchProfitTruck.SelectedRow != null)
                        dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitTruck.Value) + "'";
                    else
                        dv.RowFilter = "1=1";
                    foreach (DataRowView drv in dv)
                    {
                        decimal amount = GHelper.GetDBDecimal(drv["Amount"]);
                        string moneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                        string balanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                        DateTime exchangeRateDate = GHelper.GetDBDateTime(dsTruckJob.Tables[0].Rows[0]["SettleFlagDate"]);
                        decimal exchangeRate = new decimal(0);
                        if (strProfitMoneyType == moneyTypeID)
                        {
                            exchangeRate = new decimal(1);
                        }
                        else if (strProfitMoneyType == "RMB")
                        {
                            exchangeRate = BHelper.GetExchangeRateToLocalMoneyType(moneyTypeID, exchangeRateDate);
                        }
                        else
                        {
                            exchangeRate = BHelper.GetExchangeRate(moneyTypeID, strProfitMoneyType, exchangeRateDate);
                        }
                        if (balanceDirectionID == "Income")
                        {
                            dec += amount * exchangeRate;
                        }
                        else if (balanceDirectionID == "Payout")
                        {
                            dec -= amount * exchangeRate;
                        }
                    }
                }
                else if (jobCatalog == "Custom")
                {

                    // Reads the Custom combos; the settle date comes from dsCustomJob.
                    strProfitMoneyType = GHelper.GetDBString(UCProfitMoneyTypeCustom.Value);
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfoData.Tables[0];
                    if (UCBranchProfitCustom.SelectedRow != null)
                        dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitCustom.Value) + "'";
                    else
                        dv.RowFilter = "1=1";
                    foreach (DataRowView drv in dv)
                    {
                        decimal amount = GHelper.GetDBDecimal(drv["Amount"]);
                        string moneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                        string balanceDirectionID = GHelper.GetDBString(drv["BalanceDirectionID"]);
                        DateTime exchangeRateDate = GHelper.GetDBDateTime(dsCustomJob.Tables[0].Rows[0]["SettleFlagDate"]);
                        decimal exchangeRate = new decimal(0);
                        if (strProfitMoneyType == moneyTypeID)
                        {
                            exchangeRate = new decimal(1);
                        }
                        else if (strProfitMoneyType == "RMB")
                        {
                            exchangeRate = BHelper.GetExchangeRateToLocalMoneyType(moneyTypeID, exchangeRateDate);
                        }
                        else
                        {
                            exchangeRate = BHelper.GetExchangeRate(moneyTypeID, strProfitMoneyType, exchangeRateDate);
                        }
                        if (balanceDirectionID == "Income")
                        {
                            dec += amount * exchangeRate;
                        }
                        else if (balanceDirectionID == "Payout")
                        {
                            dec -= amount * exchangeRate;
                        }
                    }
                }
                // Rounds only the final sum to 2 places, not each row, so 0.004 + 0.004 gives
                // 0.008 and then 0.01.
                dec = GHelper.Round(dec, 2);
                return dec;
            }
            catch (Exception e)
            {
                // Logs the operator and the full exception text, then passes the exception on to
                // the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion 盈利计算

        #region LoadULBList
        /// <summary>
        /// Rebuilds the job list from dsJobID. Each row's first column becomes both the key and the
        /// text of an item in group 0 of UEBList. The row count goes to ULJobnumbercount and
        /// querynumber. If dsJobID is null or has no tables, the list ends empty and the count is
        /// 0.
        /// </summary>
        private void LoadULBList()
        {
            try
            {
                int number = 0;
                // Clearing first keeps a new query from appending to the previous result.
                UEBList.Groups[0].Items.Clear();
                if (dsJobID != null && dsJobID.Tables.Count > 0)
                {
                    foreach (DataRow dr in dsJobID.Tables[0].Rows)
                    {
                        // Column 0 holds the ID for every catalog because the Truck and Custom
                        // queries alias their IDs as JobID.
                        string strJobNo = GHelper.GetDBString(dr[0]);
                        UEBList.Groups[0].Items.Add(strJobNo, strJobNo);
                        number++;
                    }
                }
                ULJobnumbercount.Text = GHelper.GetDBString(number);
                querynumber = number;
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion  LoadULBList

        #region 按照查询条件查询批次号
        /// <summary>
        /// Queries job IDs for the selected catalog and refreshes the list. Sea and Air read the
        /// same Job table; GetWhereString separates them with its TransitTypeID condition.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // Built before any query runs; without query permission it returns "where 1=2", so
                // the query returns no rows and the list is emptied.
                string strWhere = GetWhereString();
                string jobCatalog = Convert.ToString(UOSJobCatalog.Value);
                if (jobCatalog == "Sea")
                {
                    dsJobID = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT DISTINCT j.JobID FROM RENRILIACargo..Job j {0} ORDER BY JobID", strWhere));
                    // The string flag turns "1" after the first query of this catalog, so
                    // InitControlSea runs only once per form.
                    if (isloadUGSea == "0") { InitControlSea(); isloadUGSea = "1"; }
                }
                if (jobCatalog == "Air")
                {
                    dsJobID = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT DISTINCT j.JobID FROM RENRILIACargo..Job j {0} ORDER BY JobID", strWhere));
                    if (isloadUGAir == "0") { InitControlAir(); isloadUGAir = "1"; }
                }
                if (jobCatalog == "Truck")
                {
                    // TruckJobID is aliased as JobID so that LoadULBList and other readers of
                    // dsJobID see one column shape.
                    dsJobID = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT DISTINCT j.TruckJobID as JobID FROM RENRILIACargo..TruckJob j {0} ORDER BY TruckJobID", strWhere));
                    if (isloadUGTruck == "0") { InitControlTruck(); isloadUGTruck = "1"; }
                }
                if (jobCatalog == "Custom")
                {
                    dsJobID = WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT DISTINCT j.CustomJobID as JobID FROM RENRILIACargo..CustomJob j {0} ORDER BY CustomJobID", strWhere));
                    if (isloadUGCustom == "0") { InitControlCustom(); isloadUGCustom = "1"; }
                }
                // Runs for any catalog value; if none of the four matched, dsJobID still holds the
                // previous result.
                LoadULBList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// Builds eight conditions, wraps each in parentheses and joins them with AND. An empty
        /// input becomes "1=1" so it filters nothing. The permission string and, for Sea and Air,
        /// the transit type are appended last. Example: Sea, job time 2008-01-01 to 2008-01-31,
        /// unaudited, other inputs empty gives " WHERE (j.CreateTime BETWEEN '2008-01-01 00:00' AND
        /// '2008-01-31 23:59') AND (isnull(j.TiJiaoJobAudit,0)=1 and isnull(j.TongGuoJobAudit,0)=0)
        /// AND (1=1) ... AND (permission) AND (j.TransitTypeID='Sea')".
        /// </summary>
        private string GetWhereString()
        {
            string strWhere = string.Empty;
            string stradditionalWhere = string.Empty;
            string strJobAuditWhere = string.Empty;
            string strBranchWhere = string.Empty;//分公司
            string strJobNoWhere = string.Empty;//批次号
            string strCustomNoWhere = string.Empty;//客户单号
            string strCustomerWhere = string.Empty;//委托客户
            string strReferNumber = string.Empty;//商业发票\提单号查询
            string strContainerNumber = string.Empty;//货柜查询

            // "JobSpan" filters on j.CreateTime; any other value filters on SettleFlagDate, which
            // has no table prefix.
            string timeManner = Convert.ToString(UOSTimeManner.Value);
            string jobCatalog = Convert.ToString(UOSJobCatalog.Value);
            //按业务时间或者结算时间筛选
            if (timeManner == "JobSpan")
            {
                // A missing end date yields "1=2", so the query returns no rows at all.
                if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    stradditionalWhere = "1=2";
                }
                else if (GHelper.GetDBString(UDTEBeginDate.Value) != "")
                {
                    DateTime beginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // The begin date is formatted at 00:00 and the end date at 23:59 so whole
                    // calendar days are included.
                    stradditionalWhere = string.Format("j.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "CreateTime", beginDate, endDate);
                }
                else
                {
                    DateTime beginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // With no begin date, only the upper bound on the end date applies.
                    stradditionalWhere = string.Format("j.{0} <= '{1:yyyy-MM-dd 23:59}'", "CreateTime", endDate);
                }
            }
            else
            {
                if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    stradditionalWhere = "1=2";
                }
                else if (GHelper.GetDBString(UDTEBeginDate.Value) != "")
                {
                    DateTime beginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // Same day-bound formatting as the job-time branch, applied to SettleFlagDate.
                    stradditionalWhere = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "SettleFlagDate", beginDate, endDate);

                }
                else
                {
                    DateTime beginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                    stradditionalWhere = string.Format("{0} <= '{1:yyyy-MM-dd 23:59}'", "SettleFlagDate", endDate);
                }
            }
            //帐务审核状态
            string strJobAudit = GHelper.GetDBString(UOSJobAudit.Value);
            // These strings must match the DataValue items of UOSJobAudit exactly, spelling
            // included. "All" selects submitted jobs, "UnAduit" selects submitted but not passed
            // jobs, and "Aduit" selects passed jobs. isnull counts a null flag as 0.
            if (strJobAudit == "All")
            {
                strJobAuditWhere = string.Format("isnull(j.TiJiaoJobAudit,0)=1");
            }
            else if (strJobAudit == "UnAduit")
            {
                strJobAuditWhere = string.Format("isnull(j.TiJiaoJobAudit,0)=1 and isnull(j.TongGuoJobAudit,0)=0");
            }
            else if (strJobAudit == "Aduit")
            {
                strJobAuditWhere = string.Format("isnull(j.TongGuoJobAudit,0)=1");
            }
            //分公司信息
            string strBranch = GHelper.GetDBString(UCBranchInfo.Value).Replace("'", "''");
            // Single quotes were doubled above so the value stays inside the SQL literal, e.g. A'B
            // becomes 'A''B'; the same doubling is done for every text input below.
            if (strBranch == "")
            {
                strBranchWhere = "1=1";
            }
            else
            {
                strBranchWhere = string.Format("j.{0}='{1}'", "BranchID", strBranch);
            }
            //批次号信息
            string strJobNo = GHelper.GetDBString(UTEQueryJobNo.Text).Replace("'", "''");
            // The job number is matched as a substring with surrounding % wildcards; the column
            // depends on the catalog.
            if (strJobNo == "")
            {
                strJobNoWhere = "1=1";
            }
            else
            {
                // The four ifs are independent, but only one catalog value can match.
                if (jobCatalog == "Sea")
                {
                    strJobNoWhere = string.Format("j.{0} like '%{1}%'", "JobID", strJobNo);
                }
                if (jobCatalog == "Air")
                {
                    strJobNoWhere = string.Format("j.{0} like '%{1}%'", "JobID", strJobNo);
                }
                if (jobCatalog == "Truck")
                {
                    strJobNoWhere = string.Format("j.{0} like '%{1}%'", "TruckJobID", strJobNo);
                }
                if (jobCatalog == "Custom")
                {
                    strJobNoWhere = string.Format("j.{0} like '%{1}%'", "CustomJobID", strJobNo);
                }
            }
            //客户单号
            string strCustomNumber = GHelper.GetDBString(UTECustomNumber.Text).Replace("'", "''");
            // The customer number matches SO for Sea and Air and CustomNumber for Custom.
            if (strCustomNumber == "")
            {
                strCustomNoWhere = "1=1";
            }
            else
            {
                if (jobCatalog == "Sea")
                {
                    strCustomNoWhere = string.Format("j.{0} like '%{1}%'", "SO", strCustomNumber);
                }
                if (jobCatalog == "Air")
                {
                    strCustomNoWhere = string.Format("j.{0} like '%{1}%'", "SO", strCustomNumber);
                }
                if (jobCatalog == "Truck")
                {
                    // Truck matches the customer number against either SONumber or BLNumber, so
                    // both are tried.
                    strCustomNoWhere = string.Format("(j.{0} like '%{1}%') OR (j.{2} like '%{3}%')", "SONumber", strCustomNumber, "BLNumber", strCustomNumber);
                }
                if (jobCatalog == "Custom")
                {
                    strCustomNoWhere = string.Format("j.{0} like '%{1}%'", "CustomNumber", strCustomNumber);
                }
            }
            //委托客户
            string strCustomerID = GHelper.GetDBString(UCAudtiCustomID.Value).Replace("'", "''");
            // The customer filter is an exact match on CustomerID for every catalog.
            if (strCustomerID == "")
            {
                strCustomerWhere = "1=1";
            }
            else
            {
                if (jobCatalog == "Sea")
                {
                    strCustomerWhere = string.Format("j.{0}='{1}'", "CustomerID", strCustomerID);
                }
                if (jobCatalog == "Air")
                {
                    strCustomerWhere = string.Format("j.{0}='{1}'", "CustomerID", strCustomerID);
                }
                if (jobCatalog == "Truck")
                {
                    strCustomerWhere = string.Format("j.{0}='{1}'", "CustomerID", strCustomerID);
                }
                if (jobCatalog == "Custom")
                {
                    strCustomerWhere = string.Format("j.{0}='{1}'", "CustomerID", strCustomerID);
                }
            }
            //商业发票\提单
            string strReferNumberInfo = GHelper.GetDBString(UTEReferNumberInfo.Text).Replace("'", "''");
            // The reference number is matched as a substring on ReferenceNo for Sea and Air and on
            // textBoxBILL_NO for Custom.
            if (strReferNumberInfo == "")
            {
                strReferNumber = "1=1";
            }
            else
            {
                if (jobCatalog == "Sea")
                {
                    strReferNumber = string.Format("j.{0} like '%{1}%'", "ReferenceNo", strReferNumberInfo);
                }
                if (jobCatalog == "Air")
                {
                    strReferNumber = string.Format("j.{0} like '%{1}%'", "ReferenceNo", strReferNumberInfo);
                }
                if (jobCatalog == "Truck")
                {
                    // No wildcards are added here, so TruckNO must equal the input unless the user
                    // types % or _ themselves.
                    strReferNumber = string.Format("j.{0} like '{1}'", "TruckNO", strReferNumberInfo);
                }
                if (jobCatalog == "Custom")
                {
                    strReferNumber = string.Format("j.{0} like '%{1}%'", "textBoxBILL_NO", strReferNumberInfo);
                }
            }
            //货柜查询
            string strContainerNumberInfo = GHelper.GetDBString(UTEContainerNumber.Text).Replace("'", "''");
            // A container number keeps jobs that have a goods row with that number, looked up
            // through a subquery on the catalog's goods table.
            if (strContainerNumberInfo == "")
            {
                strContainerNumber = "1=1";
            }
            else
            {
                if (jobCatalog == "Sea")
                {
                    // The LIKE pattern gets no added wildcards, so a partial container number
                    // needs the user's own %.
                    strContainerNumber = string.Format("j.{0} in (Select JobID from RENRILIACargo..JobGoods Where ContainerNumber like '{1}')", "JobID", strContainerNumberInfo);
                }
                if (jobCatalog == "Air")
                {
                    strContainerNumber = string.Format("j.{0} in (Select JobID from RENRILIACargo..JobGoods Where ContainerNumber like '{1}')", "JobID", strContainerNumberInfo);
                }
                if (jobCatalog == "Truck")
                {
                    strContainerNumber = string.Format("j.{0} in (Select JHTruckJobID from RENRILIACargo..JHTruckJobGoods Where ContainerNumber like '{1}')", "TruckJobID", strContainerNumberInfo);
                }
                if (jobCatalog == "Custom")
                {
                    strContainerNumber = string.Format("j.{0} in (Select CustomJobID from RENRILIACargo..CustomJobGoodsDetail Where ContainerNumber like '{1}')", "CustomJobID", strContainerNumberInfo);
                }
            }
            // Each part is parenthesized so the OR in the Truck customer-number clause stays
            // inside its own condition.
            string where = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})";
            strWhere = string.Format(where, stradditionalWhere, strJobAuditWhere, strBranchWhere, strJobNoWhere, strCustomNoWhere, strCustomerWhere, strReferNumber, strContainerNumber);
            // Permission conditions come from Helper.GetSecuString for this form's name; an empty
            // result means no query permission is configured.
            string secuString = Helper.GetSecuString(this.Name);
            if (secuString == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐务管理的查询权限！");
                // Returns a clause that matches nothing instead of running the query without the
                // permission condition.
                return "where 1=2";
            }
            else
            {
                if (jobCatalog == "Sea")
                {
                    // Sea and Air share the Job table, so TransitTypeID separates them; Truck and
                    // Custom have their own tables and need no such condition.
                    strWhere = strWhere + " AND (" + secuString + ") AND (j.TransitTypeID='Sea')";
                }
                else if (jobCatalog == "Air")
                {
                    strWhere = strWhere + " AND (" + secuString + ") AND (j.TransitTypeID='Air')";
                }
                else
                {
                    strWhere = strWhere + " AND (" + secuString + ")";
                }
                return strWhere;
            }
        }
    }
}
