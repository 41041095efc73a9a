/*
 * Finds the jobs to audit and works out the gross profit of the job on screen, for four job
 * catalogs: Sea, Air, Truck and Custom. UBQuery_Click calls GetWhereString, which turns the filter
 * controls and the role's security clause into a WHERE clause. It runs the query through WCFLayer,
 * stores the job IDs in dsJobID, and then LoadULBList lists them and records their count in
 * querynumber. Each catalog's controls are set up once, on its first query, guarded by the
 * isloadUG flags. GetGrossProfitEx reads the balance rows in dsJobBalanceInfoData and the settle
 * date of the loaded job's dataset. It converts every amount into the chosen profit currency, adds
 * income and subtracts payout.
 */
using System;
using System.Data;
using Infragistics.Win;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using LHHComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCRM;


namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 作业审核
	/// </summary>
    public partial class frmJobAuditBySea : frmBaseMng
    {
        #region 类内公共方法
        /// <summary>
        /// Returns zero when the catalog is not one of the four handled names, because no branch
        /// runs and the running total stays at its start value.
        /// </summary>
        private decimal GetGrossProfitEx()
        {
            try
            {
                decimal theGrossProfitEx = 0;
                string strJobCatalog = Convert.ToString(UOSJobCatalog.Value);
                if (strJobCatalog == "Sea")
                {
                    // The profit currency comes from the Sea panel's money-type combo; the Air,
                    // Truck and Custom branches each read their own combo.
                    string theGrossProfitMoneyTypeID = GHelper.GetDBString(UCProfitMoneyType.Value);
                    DataView theDv = new DataView();
                    theDv.Table = dsJobBalanceInfoData.Tables[0];

                    // With no branch row selected, the "1=1" filter keeps every balance row, so
                    // the profit covers all branches; otherwise the branch ID is quote-escaped
                    // into the filter expression.
                    if (UCBranchProfit.SelectedRow != null)
                        theDv.RowFilter = "BranchID='" + EscapeSqlValue(GHelper.GetDBString(UCBranchProfit.Value)) + "'";
                    else
                        theDv.RowFilter = "1=1";

                    // Worked example: profit currency USD, an Income row of 1000 USD (rate 1,
                    // total +1000) and a Payout row of 500 EUR where the exchange rate returned is
                    // 1.1 (total −550) give 450.00.
                    foreach (DataRowView drv in theDv)
                    {
                        decimal theValue = GHelper.GetDBDecimal(drv["Amount"]);
                        string theMoneyType = GHelper.GetDBString(drv["MoneyTypeID"]);
                        string theBalanceType = GHelper.GetDBString(drv["BalanceDirectionID"]);
                        
                        // Every row is converted at the job's own SettleFlagDate, read from the
                        // first row of dsJob, so dsJob must already hold the loaded job or the
                        // indexer throws and the catch reports the error.
                        DateTime theDate = GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]);


                        decimal rate = 0;

                        // A same-currency row needs no rate lookup; a profit currency of "RMB"
                        // uses the local-money-type rate; any other pair asks for a direct rate
                        // from the row's currency to the profit currency.
                        if (theGrossProfitMoneyTypeID == theMoneyType)
                        {
                            rate = 1;
                        }
                        else if (theGrossProfitMoneyTypeID == "RMB")
                        {
                            rate = BHelper.GetExchangeRateToLocalMoneyType(theMoneyType, theDate);
                        }
                        else
                        {
                            rate = BHelper.GetExchangeRate(theMoneyType, theGrossProfitMoneyTypeID, theDate);
                        }

                        // Rows whose direction is neither "Income" nor "Payout" add nothing to the
                        // profit.
                        switch (theBalanceType)
                        {
                            case "Income":
                                theGrossProfitEx += theValue * rate;
                                break;
                            case "Payout":
                                theGrossProfitEx -= theValue * rate;
                                break;
                            default:
                                break;
                        }
                    }
                }
                else if (strJobCatalog == "Air")
                {
                    // Same calculation as the Sea branch, using the Air panel's currency and
                    // branch combos and the settle date from dsJob.
                    string theGrossProfitMoneyTypeID = GHelper.GetDBString(UCProfitMoneyTypeAir.Value);
                    DataView theDv = new DataView();
                    theDv.Table = dsJobBalanceInfoData.Tables[0];

                    if (UCBranchProfitAir.SelectedRow != null)
                        theDv.RowFilter = "BranchID='" + EscapeSqlValue(GHelper.GetDBString(UCBranchProfitAir.Value)) + "'";
                    else
                        theDv.RowFilter = "1=1";

                    foreach (DataRowView drv in theDv)
                    {
                        decimal theValue = GHelper.GetDBDecimal(drv["Amount"]);
                        string theMoneyType = GHelper.GetDBString(drv["MoneyTypeID"]);
                        string theBalanceType = GHelper.GetDBString(drv["BalanceDirectionID"]);
                        
                        DateTime theDate = GHelper.GetDBDateTime(dsJob.Tables[0].Rows[0]["SettleFlagDate"]);


                        decimal rate = 0;

                        if (theGrossProfitMoneyTypeID == theMoneyType)
                        {
                            rate = 1;
                        }
                        else if (theGrossProfitMoneyTypeID == "RMB")
                        {
                            rate = BHelper.GetExchangeRateToLocalMoneyType(theMoneyType, theDate);
                        }
                        else
                        {
                            rate = BHelper.GetExchangeRate(theMoneyType, theGrossProfitMoneyTypeID, theDate);
                        }

                        switch (theBalanceType)
                        {
                            case "Income":
                                theGrossProfitEx += theValue * rate;
                                break;
                            case "Payout":
                                theGrossProfitEx -= theValue * rate;
                                break;
                            default:
                                break;
                        }
                    }
                }
                else if (strJobCatalog == "Truck")
                {
                    string theGrossProfitMoneyTypeID = GHelper.GetDBString(UCProfitMoneyTypeTruck.Value);
                    DataView theDv = new DataView();
                    theDv.Table = dsJobBalanceInfoData.Tables[0];

                    if (UCBranchProfitTruck.SelectedRow != null)
                        theDv.RowFilter = "BranchID='" + EscapeSqlValue(GHelper.GetDBString(UCBranchProfitTruck.Value)) + "'";
                    else
                        theDv.RowFilter = "1=1";

                    foreach (DataRowView drv in theDv)
                    {
                        decimal theValue = GHelper.GetDBDecimal(drv["Amount"]);
                        string theMoneyType = GHelper.GetDBString(drv["MoneyTypeID"]);
                        string theBalanceType = GHelper.GetDBString(drv["BalanceDirectionID"]);

                        // Unlike Sea and Air, the Truck branch takes its settle date from the
                        // first row of dsTruckJob.
                        DateTime theDate = GHelper.GetDBDateTime(dsTruckJob.Tables[0].Rows[0]["SettleFlagDate"]);


                        decimal rate = 0;

                        if (theGrossProfitMoneyTypeID == theMoneyType)
                        {
                            rate = 1;
                        }
                        else if (theGrossProfitMoneyTypeID == "RMB")
                        {
                            rate = BHelper.GetExchangeRateToLocalMoneyType(theMoneyType, theDate);
                        }
                        else
                        {
                            rate = BHelper.GetExchangeRate(theMoneyType, theGrossProfitMoneyTypeID, theDate);
                        }

                        switch (theBalanceType)
                        {
                            case "Income":
                                theGrossProfitEx += theValue * rate;
                                break;
                            case "Payout":
                                theGrossProfitEx -= theValue * rate;
                                break;
                            default:
                                break;
                        }
                    }
                }
                else if (strJobCatalog == "Custom")
                {
                    string theGrossProfitMoneyTypeID = GHelper.GetDBString(UCProfitMoneyTypeCustom.Value);
                    DataView theDv = new DataView();
                    theDv.Table = dsJobBalanceInfoData.Tables[0];

                    if (UCBranchProfitCustom.SelectedRow != null)
                        theDv.RowFilter = "BranchID='" + EscapeSqlValue(GHelper.GetDBString(UCBranchProfitCustom.Value)) + "'";
                    else
                        theDv.RowFilter = "1=1";

                    foreach (DataRowView drv in theDv)
                    {
                        decimal theValue = GHelper.GetDBDecimal(drv["Amount"]);
                        string theMoneyType = GHelper.GetDBString(drv["MoneyTypeID"]);
                        string theBalanceType = GHelper.GetDBString(drv["BalanceDirectionID"]);
                        
                        // The Custom branch takes its settle date from the first row of
                        // dsCustomJob.
                        DateTime theDate = GHelper.GetDBDateTime(dsCustomJob.Tables[0].Rows[0]["SettleFlagDate"]);


                        decimal rate = 0;

                        if (theGrossProfitMoneyTypeID == theMoneyType)
                        {
                            rate = 1;
                        }
                        else if (theGrossProfitMoneyTypeID == "RMB")
                        {
                            rate = BHelper.GetExchangeRateToLocalMoneyType(theMoneyType, theDate);
                        }
                        else
                        {
                            rate = BHelper.GetExchangeRate(theMoneyType, theGrossProfitMoneyTypeID, theDate);
                        }

                        switch (theBalanceType)
                        {
                            case "Income":
                                theGrossProfitEx += theValue * rate;
                                break;
                            case "Payout":
                                theGrossProfitEx -= theValue * rate;
                                break;
                            default:
                                break;
                        }
                    }
                }
                // The total is rounded to two decimal places only after all rows are summed, so
                // per-row rounding never adds up.
                theGrossProfitEx = GHelper.Round(theGrossProfitEx, 2);
                return theGrossProfitEx;
            }
            catch (Exception ex)
            {
                // 报告异常，重新抛出最初的异常
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The exception is first reported with the current operator's ID, then thrown
                // again to the caller.
                throw ex;
            }
        }

        /// <summary>
        /// 加载左边的listBar内容
        /// </summary>
        private void LoadULBList()
        {
            try
            {
                int jobnumber = 0;
                // Clears only the first group's items, so each query replaces the earlier list
                // instead of adding to it.
                UEBList.Groups[0].Items.Clear();
                // With no result set, the list stays empty and the count shown is 0.
                if (dsJobID != null && dsJobID.Tables.Count > 0)
                {
                    string strJobID;
                    foreach (DataRow dr in dsJobID.Tables[0].Rows)
                    {
                        // Reads column 0, which the Truck and Custom queries alias to JobID so all
                        // catalogs fill the list the same way.
                        strJobID = GHelper.GetDBString(dr[0]);
                        // The job ID is used as both the item key and its display text.
                        UEBList.Groups[0].Items.Add(strJobID, strJobID);
                        jobnumber++;
                    }
                }
                ULJobnumbercount.Text = GHelper.GetDBString(jobnumber);
                // querynumber keeps the same count that the label shows, for use elsewhere in the
                // form.
                querynumber = jobnumber;
            }
            catch (Exception ex)
            {
                // 报告异常，重新抛出最初的异常
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs the query for the selected catalog, sets up that catalog's controls the first time,
        /// then refreshes the job list.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // The WHERE clause is built before the catalog branches, so a missing security
                // setup ("where 1=2") still runs a query, which returns no rows.
                string strWhere = GetWhereString();
                string strJobCatalog = Convert.ToString(UOSJobCatalog.Value);
                // Sea and Air run the same SQL against the Job table; GetWhereString tells them
                // apart by appending a TransitTypeID condition.
                if (strJobCatalog == "Sea")
                {
                    // 海运，利用SQL语句得到结果
                    dsJobID = WCFLayer.GetDataSetBySQLCmd(string.Format(@"SELECT DISTINCT j.JobID FROM RENRILIACargo..Job j {0} ORDER BY JobID", strWhere));

                    // The flag is set only after InitControlSea returns, so a failed setup leaves
                    // it at "0" and the next query tries again.
                    if (isloadUGSea == "0")
                    {
                        // 若查询控制未加载，则加载UG
                        InitControlSea();
                        // 设置已加载标志。
                        isloadUGSea = "1";
                    }
                }
                if (strJobCatalog == "Air")
                {
                    // 空运，利用SQL语句得到结果
                    dsJobID = WCFLayer.GetDataSetBySQLCmd(string.Format(@"SELECT DISTINCT j.JobID FROM RENRILIACargo..Job j {0} ORDER BY JobID", strWhere));

                    if (isloadUGAir == "0")
                    {
                        // 若查询控制未加载，则加载UG
                        InitControlAir();
                        // 设置已加载标志。
                        isloadUGAir = "1";
                    }
                }
                // Truck jobs live in the TruckJob table, and the ID is aliased to JobID for
                // LoadULBList.
                if (strJobCatalog == "Truck")
                {
                    // 拖车，利用SQL语句得到结果
                    dsJobID = WCFLayer.GetDataSetBySQLCmd(string.Format(@"SELECT DISTINCT j.TruckJobID as JobID FROM RENRILIACargo..TruckJob j {0} ORDER BY TruckJobID", strWhere));

                    if (isloadUGTruck == "0")
                    {
                        // 若查询控制未加载，则加载UG
                        InitControlTruck();
                        // 设置已加载标志。
                        isloadUGTruck = "1";
                    }
                }
                // Custom jobs live in the CustomJob table, with CustomJobID aliased to JobID.
                if (strJobCatalog == "Custom")
                {
                    // 报关，利用SQL语句得到结果
                    dsJobID = WCFLayer.GetDataSetBySQLCmd(string.Format(@"SELECT DISTINCT j.CustomJobID as JobID FROM RENRILIACargo..CustomJob j {0} ORDER BY CustomJobID", strWhere));

                    if (isloadUGCustom == "0")
                    {
                        // 若查询控制未加载，则加载UG
                        InitControlCustom();
                        // 设置已加载标志。
                        isloadUGCustom = "1";
                    }
                }

                // Runs for every catalog; if none matched, dsJobID still holds the previous result
                // and that list is shown again.
                LoadULBList();
            }
            catch (Exception ex)
            {
                // 报告异常，重新抛出最初的异常
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 转义字符串中的单引号
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // A null value is passed through unchanged.
            if (value == null)
                return value;
            // Doubles each single quote, so a value such as O'Neil becomes O''Neil and stays
            // inside the quoted SQL literal it is placed in.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 获取Where语句
        /// </summary>
        /// <returns>相应的Where语句</returns>
        private string GetWhereString()
        {
            // Every filter below defaults to "1=1" when its control is empty, so joining them all
            // with AND leaves that filter out.
            string theWhereString = string.Empty;
            string strDate = string.Empty; ;
            string strJobAudit = string.Empty;
            string strBranch = string.Empty;
            string strJobNo = string.Empty;
            string strOrderNo = string.Empty;
            string strClientNo = string.Empty;
            string strReferNo = string.Empty;
            string strShipper = string.Empty;
            string strTimeManner = Convert.ToString(UOSTimeManner.Value);
            string strJobCatalog = Convert.ToString(UOSJobCatalog.Value);
            // "JobSpan" filters on the job's CreateTime column; any other time mode filters on
            // SettleFlagDate, which is written without the j. alias.
            if (strTimeManner == "JobSpan")
            {
                // An empty end date turns the date filter into "1=2", so the query returns no
                // rows.
                if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    strDate = "1=2";
                else if (GHelper.GetDBString(UDTEBeginDate.Value) != "")
                {
                    DateTime startDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime stopDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // The range runs from 00:00 of the begin day to 23:59 of the end day, in
                    // yyyy-MM-dd form.
                    strDate = string.Format("j.{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "CreateTime", startDate, stopDate);
                }
                else
                {
                    DateTime startDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime stopDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // With no begin date, only an upper bound at 23:59 of the end day is applied.
                    strDate = string.Format("j.{0} <= '{1:yyyy-MM-dd 23:59}'", "CreateTime", stopDate);
                }
            }
            else
            {
                if (Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    strDate = "1=2";
                else if (GHelper.GetDBString(UDTEBeginDate.Value) != "")
                {
                    DateTime startDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime stopDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // Same day-span bounds as above, applied to SettleFlagDate.
                    strDate = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "SettleFlagDate", startDate, stopDate);
                }
                else
                {
                    DateTime startDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime stopDate = Convert.ToDateTime(UDTEEndDate.Value);
                    strDate = string.Format("{0} <= '{1:yyyy-MM-dd 23:59}'", "SettleFlagDate", stopDate);
                }
            }

            // isnull treats a NULL audit flag as 0. "All" keeps submitted jobs, "UnAduit" keeps
            // submitted jobs that have not passed, and "Aduit" keeps passed jobs.
            string theJobAudit = GHelper.GetDBString(UOSJobAudit.Value);
            if (theJobAudit == "All")
                strJobAudit = string.Format("isnull(j.TiJiaoJobAudit,0)=1");
            else if (theJobAudit == "UnAduit")
                strJobAudit = string.Format("isnull(j.TiJiaoJobAudit,0)=1 and isnull(j.TongGuoJobAudit,0)=0");
            else if (theJobAudit == "Aduit")
                strJobAudit = string.Format("isnull(j.TongGuoJobAudit,0)=1");

            // Each free-text value is quote-escaped before it is placed inside a quoted SQL
            // literal.
            string theBranchID = EscapeSqlValue(GHelper.GetDBString(UCBranchInfo.Value));
            if (theBranchID == "")
                strBranch = "1=1";
            else
                strBranch = string.Format("j.{0}='{1}'", "BranchID", theBranchID);

            // The job-number filter is a substring match on the catalog's own ID column: JobID,
            // TruckJobID or CustomJobID.
            string theJobNo = EscapeSqlValue(GHelper.GetDBString(UTEQueryJobNo.Text));
            if (theJobNo == "")
            {
                strJobNo = "1=1";
            }
            else
            {
                if (strJobCatalog == "Sea")
                    strJobNo = string.Format("j.{0} like '%{1}%'", "JobID", theJobNo);
                if (strJobCatalog == "Air")
                    strJobNo = string.Format("j.{0} like '%{1}%'", "JobID", theJobNo);
                if (strJobCatalog == "Truck")
                    strJobNo = string.Format("j.{0} like '%{1}%'", "TruckJobID", theJobNo);
                if (strJobCatalog == "Custom")
                    strJobNo = string.Format("j.{0} like '%{1}%'", "CustomJobID", theJobNo);
            }

            string theOrderNo = EscapeSqlValue(GHelper.GetDBString(UTECustomNumber.Text));
            if (theOrderNo == "")
            {
                strOrderNo = "1=1";
            }
            else
            {
                if (strJobCatalog == "Sea")
                    strOrderNo = string.Format("j.{0} like '%{1}%'", "SO", theOrderNo);
                if (strJobCatalog == "Air")
                    strOrderNo = string.Format("j.{0} like '%{1}%'", "SO", theOrderNo);
                // For Truck, the number entered matches either the SO number or the BL number, so
                // the two likes are joined with OR inside one bracketed filter.
                if (strJobCatalog == "Truck")
                    strOrderNo = string.Format("(j.{0} like '%{1}%') OR (j.{2} like '%{3}%')",
                        "SONumber", theOrderNo, "BLNumber", theOrderNo);
                if (strJobCatalog == "Custom")
                    strOrderNo = string.Format("j.{0} like '%{1}%'", "CustomNumber", theOrderNo);
            }

            // The customer filter is an exact match on CustomerID in every catalog.
            string theClient = EscapeSqlValue(GHelper.GetDBString(UCAudtiCustomID.Value));
            if (theClient == "")
            {
                strClientNo = "1=1";
            }
            else
            {
                if (strJobCatalog == "Sea")
                    strClientNo = string.Format("j.{0}='{1}'", "CustomerID", theClient);
                if (strJobCatalog == "Air")
                    strClientNo = string.Format("j.{0}='{1}'", "CustomerID", theClient);
                if (strJobCatalog == "Truck")
                    strClientNo = string.Format("j.{0}='{1}'", "CustomerID", theClient);
                if (strJobCatalog == "Custom")
                    strClientNo = string.Format("j.{0}='{1}'", "CustomerID", theClient);
            }

            string theReferNo = EscapeSqlValue(GHelper.GetDBString(UTEReferNumberInfo.Text));
            if (theReferNo == "")
            {
                strReferNo = "1=1";
            }
            else
            {
                if (strJobCatalog == "Sea")
                    strReferNo = string.Format("j.{0} like '%{1}%'", "ReferenceNo", theReferNo);
                if (strJobCatalog == "Air")
                    strReferNo = string.Format("j.{0} like '%{1}%'", "ReferenceNo", theReferNo);
                // Truck reference numbers are matched on TruckNO without added % signs, so only
                // the pattern as typed matches, unlike the substring matches of the other
                // catalogs.
                if (strJobCatalog == "Truck")
                    strReferNo = string.Format("j.{0} like '{1}'", "TruckNO", theReferNo);
                // Custom jobs keep their reference number in the textBoxBILL_NO column.
                if (strJobCatalog == "Custom")
                    strReferNo = string.Format("j.{0} like '%{1}%'", "textBoxBILL_NO", theReferNo);
            }

            // The container filter is a subquery on each catalog's goods table, also matched with
            // like and no added % signs.
            string theContainerNumber = EscapeSqlValue(GHelper.GetDBString(UTEContainerNumber.Text));
            if (theContainerNumber == "")
            {
                strShipper = "1=1";
            }
            else
            {
                if (strJobCatalog == "Sea")
                    strShipper = string.Format("j.{0} in (Select JobID from RENRILIACargo..JobGoods Where ContainerNumber like '{1}')", "JobID", theContainerNumber);
                if (strJobCatalog == "Air")
                    strShipper = string.Format("j.{0} in (Select JobID from RENRILIACargo..JobGoods Where ContainerNumber like '{1}')", "JobID", theContainerNumber);
                if (strJobCatalog == "Truck")
                    strShipper = string.Format("j.{0} in (Select JHTruckJobID from RENRILIACargo..JHTruckJobGoods Where ContainerNumber like '{1}')", "TruckJobID", theContainerNumber);
                if (strJobCatalog == "Custom")
                    strShipper = string.Format("j.{0} in (Select CustomJobID from RENRILIACargo..CustomJobGoodsDetail Where ContainerNumber like '{1}')", "CustomJobID", theContainerNumber);
            }

            // The leading space lets this clause be appended straight after the table alias in the
            // caller's SQL; each part is bracketed so the OR inside the Truck order filter stays
            // grouped.
            theWhereString = string.Format(@" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})",
                strDate, strJobAudit, strBranch, strJobNo, strOrderNo, strClientNo, strReferNo, strShipper);

            // The security clause is looked up by this form's Name; it is ANDed onto every query
            // so operators see only the jobs their role allows.
            string theSecuString = Helper.GetSecuString(Name);
            if (theSecuString == "")
            {
                // Without a configured clause the operator is told to check the query permission
                // for account management in role management, and "where 1=2" makes the query
                // return nothing.
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了帐务管理的查询权限！");
                return "where 1=2";
            }
            else
            {
                // Sea and Air both query the Job table, so the TransitTypeID condition is what
                // keeps one catalog's jobs out of the other's list.
                if (strJobCatalog == "Sea")
                    theWhereString = theWhereString + " AND (" + theSecuString + ") AND (j.TransitTypeID='Sea')";
                else if (strJobCatalog == "Air")
                    theWhereString = theWhereString + " AND (" + theSecuString + ") AND (j.TransitTypeID='Air')";
                else
                    theWhereString = theWhereString + " AND (" + theSecuString + ")";
                return theWhereString;
            }
        }
        #endregion
    }
}
