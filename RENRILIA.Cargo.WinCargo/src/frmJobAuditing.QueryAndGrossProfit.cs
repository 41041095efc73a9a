/*
 * Lets the user filter jobs of one catalog (Sea, Air, Truck or Custom), lists the matching job
 * IDs, and totals the gross profit of the loaded job's balance rows. UBQuery_Click gets a WHERE
 * clause from GetWhereString, runs a DISTINCT ID query against the catalog's own job table into
 * dsJobID, sets up that catalog's controls the first time, and then LoadULBList fills the list and
 * the count from dsJobID. GetGrossProfitEx reads dsJobBalanceInfoData, converts each amount into
 * the chosen profit currency at the rate for the job's SettleFlagDate, adds income, subtracts
 * payout and rounds the total. Each of these methods reports an exception together with the
 * operator ID and then rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditing : frmBaseMng
    {
        /// <summary>
        /// Sums signed, converted amounts over the balance rows of the current job for the selected
        /// catalog. If the catalog value is none of the four strings, no branch runs and the result
        /// is 0. Example: an Income row of 100 USD at rate 7 adds 700, and a Payout row of 50 in
        /// the profit currency subtracts 50 at rate 1, so the method returns 650.00.
        /// </summary>
        private decimal GetGrossProfitEx()
        {
            try
            {
                decimal decGrossProfit = 0;
                // The catalog decides which profit-currency and branch combos are read and which
                // job dataset supplies SettleFlagDate.
                string SeaAirTruckCustom = Convert.ToString(this.UOSJobCatalog.Value);
                if (SeaAirTruckCustom == "Sea")
                {
                    // Every balance row is converted into this currency ID.
                    string strGrossProfitMoneyType = GHelper.GetDBString(this.UCProfitMoneyType.Value);//利润统计币种
                    DataView dv = new DataView();
                    // Filtering happens on a DataView so that the RowFilter does not change the
                    // shared balance table.
                    dv.Table = dsJobBalanceInfoData.Tables[0];
                    if (this.UCBranchProfit.SelectedRow != null)
                    {
                        // When a branch row is selected in the profit combo, only balance rows of
                        // that branch are counted.
                        dv.RowFilter = "BranchID='" + GHelper.GetDBString(this.UCBranchProfit.Value) + "'";
                    }
                    else
                    {
                        // "1=1" keeps every row, so all branches are summed.
                        dv.RowFilter = "1=1";
                    }
                    foreach (DataRowView rowJobBalance in dv)
                    {
                        decimal decAmount = GHelper.GetDBDecimal(rowJobBalance["Amount"]);//往来金额
                        string strMoneyTypeID = GHelper.GetDBString(rowJobBalance["MoneyTypeID"]);//往来币种
                        string strBalanceDirectionID = GHelper.GetDBString(rowJobBalance["BalanceDirectionID"]);//往来方向
                        // The settle date comes from the first row of dsJob, so the same date is
                        // used for every balance row. Indexing Rows[0] throws if dsJob has no
                        // rows.
                        DateTime datSettleFlagDate = GHelper.GetDBDateTime(this.dsJob.Tables[0].Rows[0]["SettleFlagDate"]);
                        decimal decExchangeRate = 0;
                        // Same currency means rate 1 with no lookup. If the target is RMB, the
                        // rate to the local currency is used. Otherwise a cross rate from the row
                        // currency to the target is looked up, all at the settle date.
                        if (strGrossProfitMoneyType == strMoneyTypeID)
                        {
                            decExchangeRate = 1;
                        }
                        else if (strGrossProfitMoneyType == "RMB")
                        {
                            decExchangeRate = BHelper.GetExchangeRateToLocalMoneyType(strMoneyTypeID, datSettleFlagDate);
                        }
                        else
                        {
                            decExchangeRate = BHelper.GetExchangeRate(strMoneyTypeID, strGrossProfitMoneyType, datSettleFlagDate);
                        }
                        // Rows whose direction is neither Income nor Payout add nothing to the
                        // total.
                        if (strBalanceDirectionID == "Income")
                        {
                            decGrossProfit += decAmount * decExchangeRate;
                        }
                        else if (strBalanceDirectionID == "Payout")
                        {
                            decGrossProfit -= decAmount * decExchangeRate;
                        }
                    }
                }
                else if (SeaAirTruckCustom == "Air")
                {
                    // The Air branch repeats the Sea steps with the Air combos and still takes the
                    // settle date from dsJob.
                    string strGrossProfitMoneyType = GHelper.GetDBString(this.UCProfitMoneyTypeAir.Value);//利润统计币种
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfoData.Tables[0];
                    if (this.UCBranchProfitAir.SelectedRow != null)
                    {
                        dv.RowFilter = "BranchID='" + GHelper.GetDBString(this.UCBranchProfitAir.Value) + "'";
                    }
                    else
                    {
                        dv.RowFilter = "1=1";
                    }
                    foreach (DataRowView rowJobBalance in dv)
                    {
                        decimal decAmount = GHelper.GetDBDecimal(rowJobBalance["Amount"]);//往来金额
                        string strMoneyTypeID = GHelper.GetDBString(rowJobBalance["MoneyTypeID"]);//往来币种
                        string strBalanceDirectionID = GHelper.GetDBString(rowJobBalance["BalanceDirectionID"]);//往来方向
                        DateTime datSettleFlagDate = GHelper.GetDBDateTime(this.dsJob.Tables[0].Rows[0]["SettleFlagDate"]);
                        decimal decExchangeRate = 0;
                        if (strGrossProfitMoneyType == strMoneyTypeID)
                        {
                            decExchangeRate = 1;
                        }
                        else if (strGrossProfitMoneyType == "RMB")
                        {
                            decExchangeRate = BHelper.GetExchangeRateToLocalMoneyType(strMoneyTypeID, datSettleFlagDate);
                        }
                        else
                        {
                            decExchangeRate = BHelper.GetExchangeRate(strMoneyTypeID, strGrossProfitMoneyType, datSettleFlagDate);
                        }
                        if (strBalanceDirectionID == "Income")
                        {
                            decGrossProfit += decAmount * decExchangeRate;
                        }
                        else if (strBalanceDirectionID == "Payout")
                        {
                            decGrossProfit -= decAmount * decExchangeRate;
                        }
                    }
                }
                else if (SeaAirTruckCustom == "Truck")
                {
                    // The Truck branch uses the Truck combos and takes its settle date from
                    // dsTruckJob rather than dsJob.
                    string strGrossProfitMoneyType = GHelper.GetDBString(this.UCProfitMoneyTypeTruck.Value);//利润统计币种
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfoData.Tables[0];
                    if (this.UCBranchProfitTruck.SelectedRow != null)
                    {
                        dv.RowFilter = "BranchID='" + GHelper.GetDBString(this.UCBranchProfitTruck.Value) + "'";
                    }
                    else
                    {
                        dv.RowFilter = "1=1";
                    }
                    foreach (DataRowView rowJobBalance in dv)
                    {
                        decimal decAmount = GHelper.GetDBDecimal(rowJobBalance["Amount"]);//往来金额
                        string strMoneyTypeID = GHelper.GetDBString(rowJobBalance["MoneyTypeID"]);//往来币种
                        string strBalanceDirectionID = GHelper.GetDBString(rowJobBalance["BalanceDirectionID"]);//往来方向
                        // dsTruckJob must hold at least one row, or this indexing throws.
                        DateTime datSettleFlagDate = GHelper.GetDBDateTime(this.dsTruckJob.Tables[0].Rows[0]["SettleFlagDate"]);
                        decimal decExchangeRate = 0;
                        if (strGrossProfitMoneyType == strMoneyTypeID)
                        {
                            decExchangeRate = 1;
                        }
                        else if (strGrossProfitMoneyType == "RMB")
                        {
                            decExchangeRate = BHelper.GetExchangeRateToLocalMoneyType(strMoneyTypeID, datSettleFlagDate);
                        }
                        else
                        {
                            decExchangeRate = BHelper.GetExchangeRate(strMoneyTypeID, strGrossProfitMoneyType, datSettleFlagDate);
                        }
                        if (strBalanceDirectionID == "Income")
                        {
                            decGrossProfit += decAmount * decExchangeRate;
                        }
                        else if (strBalanceDirectionID == "Payout")
                        {
                            decGrossProfit -= decAmount * decExchangeRate;
                        }
                    }
                }
                else if (SeaAirTruckCustom == "Custom")
                {
                    // The Custom branch uses the Custom combos and takes its settle date from
                    // dsCustomJob.
                    string strGrossProfitMoneyType = GHelper.GetDBString(this.UCProfitMoneyTypeCustom.Value);//利润统计币种
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfoData.Tables[0];
                    if (this.UCBranchProfitCustom.SelectedRow != null)
                    {
                        dv.RowFilter = "BranchID='" + GHelper.GetDBString(this.UCBranchProfitCustom.Value) + "'";
                    }
                    else
                    {
                        dv.RowFilter = "1=1";
                    }
                    foreach (DataRowView rowJobBalance in dv)
                    {
                        decimal decAmount = GHelper.GetDBDecimal(rowJobBalance["Amount"]);//往来金额
                        string strMoneyTypeID = GHelper.GetDBString(rowJobBalance["MoneyTypeID"]);//往来币种
                        string strBalanceDirectionID = GHelper.GetDBString(rowJobBalance["BalanceDirectionID"]);//往来方向
                        // dsCustomJob must hold at least one row, or this indexing throws.
                        DateTime datSettleFlagDate = GHelper.GetDBDateTime(this.dsCustomJob.Tables[0].Rows[0]["SettleFlagDate"]);
                        decimal decExchangeRate = 0;
                        if (strGrossProfitMoneyType == strMoneyTypeID)
                        {
                            decExchangeRate = 1;
                        }
                        else if (strGrossProfitMoneyType == "RMB")
                        {
                            decExchangeRate = BHelper.GetExchangeRateToLocalMoneyType(strMoneyTypeID, datSettleFlagDate);
                        }
                        else
                        {
                            decExchangeRate = BHelper.GetExchangeRate(strMoneyTypeID, strGrossProfitMoneyType, datSettleFlagDate);
                        }
                        if (strBalanceDirectionID == "Income")
                        {
                            decGrossProfit += decAmount * decExchangeRate;
                        }
                        else if (strBalanceDirectionID == "Payout")
                        {
                            decGrossProfit -= decAmount * decExchangeRate;
                        }
                    }
                }
                // Rounding happens once on the total, so the converted row amounts are summed at
                // full precision first.
                decGrossProfit = GHelper.Round(decGrossProfit, 2);
                return decGrossProfit;
            }
            catch (Exception oe)
            {
                // The exception text is sent with the operator ID, and then the exception goes on
                // to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + oe.ToString());
                throw oe;
            }
        }

        /// <summary>
        /// Rebuilds the first group of UEBList from dsJobID, with one item per returned row, and
        /// records how many were added. When dsJobID is null or has no tables, the list is left
        /// empty and the count shows 0.
        /// </summary>
        private void LoadULBList()
        {
            try
            {
                int i = 0;
                // Clearing first keeps earlier query results from staying in the list.
                this.UEBList.Groups[0].Items.Clear();
                if (dsJobID != null && dsJobID.Tables.Count > 0)
                {
                    string JobIDList = "";
                    foreach (DataRow rowBCD in dsJobID.Tables[0].Rows)
                    {
                        // Column 0 is the job ID in every catalog, because the Truck and Custom
                        // queries alias their ID column as JobID. The ID serves as both the item
                        // key and its text.
                        JobIDList = GHelper.GetDBString(rowBCD[0]);
                        this.UEBList.Groups[0].Items.Add(JobIDList, JobIDList);
                        i++;
                    }
                }
                // The label and querynumber both hold the number of items just added.
                this.ULJobnumbercount.Text = GHelper.GetDBString(i);
                querynumber = i;
            }
            catch (Exception oe)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + oe.ToString());
                throw oe;
            }
        }

        #region 控件事件

        /// <summary>
        /// Runs the job search for the selected catalog. The WHERE clause comes first, and it can
        /// be "where 1=2" when the user has no query rights, which returns no rows. The isloadUG*
        /// string flags ("0" then "1") make each InitControl* method run only on the first query
        /// for that catalog. The ifs are independent, but only one can match. If none matches,
        /// dsJobID keeps its previous result and the list is reloaded from it.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strWhere = this.GetWhereString();
                string SeaAirTruckCustom = Convert.ToString(this.UOSJobCatalog.Value);
                if (SeaAirTruckCustom == "Sea")
                {
                    // Sea and Air both query the Job table. GetWhereString adds the TransitTypeID
                    // condition that separates them.
                    this.dsJobID = WCFLayer.GetDataSetBySQLCmd("SELECT DISTINCT j.JobID FROM RENRILIACargo..Job j " + strWhere + " ORDER BY JobID");
                    if (this.isloadUGSea == "0")
                    {
                        InitControlSea();
                        this.isloadUGSea = "1";
                    }
                }
                if (SeaAirTruckCustom == "Air")
                {
                    this.dsJobID = WCFLayer.GetDataSetBySQLCmd("SELECT DISTINCT j.JobID FROM RENRILIACargo..Job j " + strWhere + " ORDER BY JobID");
                    if (this.isloadUGAir == "0")
                    {
                        InitControlAir();
                        this.isloadUGAir = "1";
                    }
                }
                if (SeaAirTruckCustom == "Truck")
                {
                    // Aliasing TruckJobID as JobID lets LoadULBList read the same column for every
                    // catalog.
                    this.dsJobID = WCFLayer.GetDataSetBySQLCmd("SELECT DISTINCT j.TruckJobID as JobID FROM RENRILIACargo..TruckJob j " + strWhere + " ORDER BY TruckJobID");
                    if (this.isloadUGTruck == "0")
                    {
                        InitControlTruck();
                        this.isloadUGTruck = "1";
                    }
                }
                if (SeaAirTruckCustom == "Custom")
                {
                    // CustomJobID is aliased to JobID for the same reason.
                    this.dsJobID = WCFLayer.GetDataSetBySQLCmd("SELECT DISTINCT j.CustomJobID as JobID FROM RENRILIACargo..CustomJob j " + strWhere + " ORDER BY CustomJobID");
                    if (this.isloadUGCustom == "0")
                    {
                        InitControlCustom();
                        this.isloadUGCustom = "1";
                    }
                }
                // Runs after the query so the list always shows the latest dsJobID.
                LoadULBList();
            }
            catch (Exception oe)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + oe.ToString());
                throw oe;
            }
        }

        #endregion

        #region SQL语句

        /// <summary>
        /// Doubles single quotes so a typed value stays inside a T-SQL string literal. For example,
        /// O'Neil becomes O''Neil. A null value is returned unchanged.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds " WHERE (...) AND (...)" from eight conditions: time, audit state, branch, job
        /// number, booking number, customer, reference number and container number. A filter left
        /// blank becomes "1=1". The caller's security clause and, for Sea and Air, a TransitTypeID
        /// check are then added. All column references use the alias j, so the caller's FROM clause
        /// must name the table j.
        /// </summary>
        private string GetWhereString()
        {
            string strWhere = string.Empty;

            string strWhereTime = string.Empty;
            string strWhereAudit = string.Empty;
            string strWhereBranchInfo = string.Empty;
            string strWhereJobID = string.Empty;
            string strWhereCustomNumber = string.Empty;
            string strWhereCustomID = string.Empty;
            string strWhereReferNumberInfo = string.Empty;
            string strWhereContainerNumber = string.Empty;
            // JobSpan filters on CreateTime. Any other value filters on SettleFlagDate.
            string strTimeMannerType = Convert.ToString(this.UOSTimeManner.Value);//时间方式
            string SeaAirTruckCustom = Convert.ToString(this.UOSJobCatalog.Value);
            #region 日期
            if (strTimeMannerType == "JobSpan")
            {
                // When the end date counts as empty, "1=2" makes the whole query return no rows.
                if (Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                {
                    strWhereTime = "1=2";
                }
                else if (GHelper.GetDBString(this.UDTEBeginDate.Value) != "")
                {
                     DateTime datBeginDate = Convert.ToDateTime(this.UDTEBeginDate.Value);
                     DateTime datEndDate = Convert.ToDateTime(this.UDTEEndDate.Value);
                     // The begin day counts from 00:00 and the end day up to 23:59, so equal begin
                     // and end dates give a one-day window.
                     strWhereTime = string.Format("j.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "CreateTime", datBeginDate, datEndDate);
                }
                else
                {
                    DateTime datBeginDate = Convert.ToDateTime(this.UDTEBeginDate.Value);
                     DateTime datEndDate = Convert.ToDateTime(this.UDTEEndDate.Value);
                    // Without a begin date, only the upper bound on the end date applies.
                    strWhereTime = string.Format("j.{0} <= '{1:yyyy-MM-dd 23:59}'", "CreateTime", datEndDate);
                }
            }
            else
            {
                if (Helper.IsEmpty(this.UDTEEndDate, "请选择结束时间"))
                {
                    strWhereTime = "1=2";
                }
                else if (GHelper.GetDBString(this.UDTEBeginDate.Value) != "")
                {
                    DateTime datBeginDate = Convert.ToDateTime(this.UDTEBeginDate.Value);
                     DateTime datEndDate = Convert.ToDateTime(this.UDTEEndDate.Value);
                    // SettleFlagDate is written without the j. prefix, unlike CreateTime.
                    strWhereTime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "SettleFlagDate", datBeginDate, datEndDate);
                }
                else
                {
                    DateTime datBeginDate = Convert.ToDateTime(this.UDTEBeginDate.Value);
                     DateTime datEndDate = Convert.ToDateTime(this.UDTEEndDate.Value);
                    strWhereTime = string.Format("{0} <= '{1:yyyy-MM-dd 23:59}'", "SettleFlagDate", datEndDate);
                }
            }
            #endregion
            #region 审核状况
            // All means submitted, UnAduit means submitted but not yet passed, and Aduit means
            // passed. These value strings are matched exactly as spelled. isnull treats a NULL
            // flag as 0.
            string strAuditInfo = GHelper.GetDBString(this.UOSJobAudit.Value);
            if (strAuditInfo == "All")
            {
                strWhereAudit = string.Format("isnull(j.TiJiaoJobAudit,0)=1");
            }
            else if (strAuditInfo == "UnAduit")
            {
                strWhereAudit = string.Format("isnull(j.TiJiaoJobAudit,0)=1 and isnull(j.TongGuoJobAudit,0)=0");
            }
            else if (strAuditInfo == "Aduit")
            {
                strWhereAudit = string.Format("isnull(j.TongGuoJobAudit,0)=1");
            }
            #endregion
            #region 分公司

            // The branch must match exactly, and its value is escaped before it goes into the
            // literal.
            string strBranchInfo = EscapeSqlValue(GHelper.GetDBString(this.UCBranchInfo.Value));
            if (strBranchInfo == "")
            {
                strWhereBranchInfo = "1=1";
            }
            else
            {
                strWhereBranchInfo = string.Format("j.{0}='{1}'", "BranchID", strBranchInfo);
            }
            #endregion
            #region 工作单号
            // The job number is a substring match (LIKE %value%) against the ID column of the
            // catalog's table.
            string strOrderTaskInfo = EscapeSqlValue(GHelper.GetDBString(this.UTEQueryJobNo.Text));
            if (strOrderTaskInfo == "")
            {
                strWhereJobID = "1=1";
            }
            else
            {
                if (SeaAirTruckCustom == "Sea")
                {
                    strWhereJobID = string.Format("j.{0} like '%{1}%'", "JobID", strOrderTaskInfo);//多条件查询
                }
                if (SeaAirTruckCustom == "Air")
                {
                    strWhereJobID = string.Format("j.{0} like '%{1}%'", "JobID", strOrderTaskInfo);
                }
                if (SeaAirTruckCustom == "Truck")
                {
                    strWhereJobID = string.Format("j.{0} like '%{1}%'", "TruckJobID", strOrderTaskInfo);
                }
                if (SeaAirTruckCustom == "Custom")
                {
                    strWhereJobID = string.Format("j.{0} like '%{1}%'", "CustomJobID", strOrderTaskInfo);
                }

            }
            #endregion
            #region 订仓号
            // The booking number is matched against SO for Sea and Air, against SONumber or
            // BLNumber for Truck, and against CustomNumber for Custom.
            string CustomNumber = EscapeSqlValue(GHelper.GetDBString(this.UTECustomNumber.Text));
            if (CustomNumber == "")
            {
                strWhereCustomNumber = "1=1";
            }
            else
            {
                if (SeaAirTruckCustom == "Sea")
                {
                    strWhereCustomNumber = string.Format("j.{0} like '%{1}%'", "SO", CustomNumber);
                }
                if (SeaAirTruckCustom == "Air")
                {
                    strWhereCustomNumber = string.Format("j.{0} like '%{1}%'", "SO", CustomNumber);
                }
                if (SeaAirTruckCustom == "Truck")
                {
                    // Both OR terms are in parentheses here. The whole condition is wrapped again
                    // when combined, so the OR cannot escape the AND chain.
                    strWhereCustomNumber = string.Format("(j.{0} like '%{1}%') OR (j.{2} like '%{3}%')", "SONumber", CustomNumber, "BLNumber", CustomNumber);
                }
                if (SeaAirTruckCustom == "Custom")
                {
                    strWhereCustomNumber = string.Format("j.{0} like '%{1}%'", "CustomNumber", CustomNumber);
                }
                
            }
            #endregion
            #region 客户
            // The customer is an exact match on CustomerID, which is the same column in all four
            // catalogs.
            string strCustomerInfo = EscapeSqlValue(GHelper.GetDBString(this.UCAudtiCustomID.Value));
            if (strCustomerInfo == "")
            {
                strWhereCustomID = "1=1";
            }
            else
            {
                if (SeaAirTruckCustom == "Sea")
                {
                    strWhereCustomID = string.Format("j.{0}='{1}'", "CustomerID", strCustomerInfo);
                }
                if (SeaAirTruckCustom == "Air")
                {
                    strWhereCustomID = string.Format("j.{0}='{1}'", "CustomerID", strCustomerInfo);
                }
                if (SeaAirTruckCustom == "Truck")
                {
                    strWhereCustomID = string.Format("j.{0}='{1}'", "CustomerID", strCustomerInfo);
                }
                if (SeaAirTruckCustom == "Custom")
                {
                    strWhereCustomID = string.Format("j.{0}='{1}'", "CustomerID", strCustomerInfo);
                }  
            }
            #endregion
            #region 客户单号
            // The reference number is a substring match, except for Truck.
            string ReferNumberInfo = EscapeSqlValue(GHelper.GetDBString(this.UTEReferNumberInfo.Text));
            if (ReferNumberInfo == "")
            {
                strWhereReferNumberInfo = "1=1";
            }
            else
            {
                if (SeaAirTruckCustom == "Sea")
                {
                    strWhereReferNumberInfo = string.Format("j.{0} like '%{1}%'", "ReferenceNo", ReferNumberInfo);
                }
                if (SeaAirTruckCustom == "Air")
                {
                    strWhereReferNumberInfo = string.Format("j.{0} like '%{1}%'", "ReferenceNo", ReferNumberInfo);
                }
                if (SeaAirTruckCustom == "Truck")
                {
                    // No % wildcards are added for Truck, so TruckNO matches only the exact text
                    // or a pattern the user typed.
                    strWhereReferNumberInfo = string.Format("j.{0} like '{1}'", "TruckNO", ReferNumberInfo);
                }
                if (SeaAirTruckCustom == "Custom")
                {
                    strWhereReferNumberInfo = string.Format("j.{0} like '%{1}%'", "textBoxBILL_NO", ReferNumberInfo);
                }
            }
            #endregion
            #region 柜号
            // The container number is matched through a subquery on the catalog's goods table. No
            // wildcards are added, so the user's own LIKE pattern applies.
            string strContainerNumber = EscapeSqlValue(GHelper.GetDBString(this.UTEContainerNumber.Text));
            if (strContainerNumber == "")
            {
                strWhereContainerNumber = "1=1";
            }
            else
            {
                if (SeaAirTruckCustom== "Sea")
                {
                    // A job qualifies if any of its JobGoods rows carries a matching container
                    // number.
                    strWhereContainerNumber = string.Format("j.{0} in (Select JobID from RENRILIACargo..JobGoods Where ContainerNumber like '{1}')", "JobID", strContainerNumber);
                }
                if (SeaAirTruckCustom == "Air")
                {
                    strWhereContainerNumber = string.Format("j.{0} in (Select JobID from RENRILIACargo..JobGoods Where ContainerNumber like '{1}')", "JobID", strContainerNumber);
                }
                if (SeaAirTruckCustom == "Truck")
                {
                    // Truck goods link back through JHTruckJobID to TruckJobID.
                    strWhereContainerNumber = string.Format("j.{0} in (Select JHTruckJobID from RENRILIACargo..JHTruckJobGoods Where ContainerNumber like '{1}')", "TruckJobID", strContainerNumber);
                }
                if (SeaAirTruckCustom == "Custom")
                {
                    // Custom goods link back through CustomJobID in CustomJobGoodsDetail.
                    strWhereContainerNumber = string.Format("j.{0} in (Select CustomJobID from RENRILIACargo..CustomJobGoodsDetail Where ContainerNumber like '{1}')", "CustomJobID", strContainerNumber);
                }
            }
            #endregion
            // Each condition is wrapped in its own parentheses, so OR clauses and "1=1"
            // placeholders combine safely under AND. The leading space lets the caller append the
            // result directly after the table alias.
            strWhere = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})",
                    strWhereTime, strWhereAudit, strWhereBranchInfo, strWhereJobID, strWhereCustomNumber, strWhereCustomID, strWhereReferNumberInfo, strWhereContainerNumber);
            // The row-level security clause comes from the user's role settings for this form,
            // looked up by the form's name.
            string securityWhere = RENRILIA.Base.Base.Helper.GetSecuString(this.Name);
            if (securityWhere == "")
            {
                // With no security clause, the user is told to configure query rights, and "where
                // 1=2" makes the query return nothing.
                RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐务管理的查询权限！");
                return "where 1=2";
            }
            else
            {
                if (SeaAirTruckCustom == "Sea")
                {
                    // Sea and Air share the Job table, so TransitTypeID keeps each catalog's jobs
                    // apart. Truck and Custom have their own tables and need only the security
                    // clause.
                    strWhere = strWhere + " AND (" + securityWhere + ") AND (j.TransitTypeID='Sea')";
                }
                else if (SeaAirTruckCustom == "Air")
                {
                    strWhere = strWhere + " AND (" + securityWhere + ") AND (j.TransitTypeID='Air')";
                }
                else
                {
                    strWhere = strWhere + " AND (" + securityWhere + ")";
                }
                return strWhere;
            }

        }
        #endregion
    }
}
