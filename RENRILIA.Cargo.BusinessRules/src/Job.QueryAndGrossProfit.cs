/*
 * Searches shipment jobs by free text across the job table and several related tables, and
 * computes one job's gross profit in RMB. QueryJob and QueryAgentJob first match the text against
 * the job's own text columns. They then match it against companies, ports and document, account,
 * customs or file records, map those hits back to job IDs, and import any job rows not already in
 * the result, so each job appears once. Every job query is combined with the caller's security
 * condition, which defaults to 1=1 when empty. QueryEmbodyJob runs only the first step, and
 * CalcJobGrossProfit converts each balance row to RMB and nets income against payout.
 */
using System;
using System.Data;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 出货单 逻辑处理类
    /// </summary>
    public partial class Job
    {
        /// <summary>
        /// 查询出货单
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public DataSet QueryJob(string queryFactor, string secuString)
        {
            //1.出货单表 
            string queryLike = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            // Single quotes in the search text are doubled so it stays inside the SQL string
            // literal, so O'Neil becomes LIKE '%O''Neil%'. A null or empty factor gives LIKE '%%',
            // which matches any non-null value in these columns.
            string whereString = "ComDescribe" + queryLike;
            whereString += " OR ConsigneeInfo" + queryLike;
            whereString += " OR FinalDestination" + queryLike;
            whereString += " OR JobID" + queryLike;
            whereString += " OR MasterBLNo" + queryLike;
            whereString += " OR HouseBLNo" + queryLike;
            whereString += " OR Memo" + queryLike;
            whereString += " OR NotifyPartyInfo" + queryLike;
            whereString += " OR ShipperInfo" + queryLike;
            whereString += " OR ShippingLine" + queryLike;
            whereString += " OR ShippingMark" + queryLike;
            whereString += " OR SO" + queryLike;
            whereString += " OR VesselName" + queryLike;
            whereString += " OR ReferenceNo" + queryLike;
            whereString += " OR ContainerInfo" + queryLike;
            // SourceID is searched only by this method, not by QueryAgentJob or QueryEmbodyJob.
            whereString += " OR SourceID" + queryLike; 
            // The parentheses group all the ORs before the security clause is appended. Without
            // them AND binds tighter than OR, so the security condition would restrict only the
            // last column.
            whereString = "WHERE (" + whereString + ")";
            // An empty security condition becomes 1=1 so the appended " AND " always has a right
            // operand, including in every String.Format below that reuses secuString.
            if (secuString == null || secuString == "")
            {
                secuString = "1=1";
            }
            whereString += " AND " + secuString;
            // This first result is the accumulator that every later step imports into, and its
            // first table is the one checked for duplicates.
            DataSet result = this.GetFJobListByCondition(whereString);

            if (result == null)
            {
                result = new DataSet();
            }

            //2.公司表 
            string coagentWhere = "WHERE CoagentNameEN" + queryLike;
            coagentWhere += " OR CoagentNameCN" + queryLike;
            coagentWhere += " OR CoagentShort" + queryLike;

            Coagent cgMgr = new Coagent();
            DataSet coagentList = cgMgr.GetCoagentByCondition(coagentWhere); 
            // For each company whose English, Chinese or short name matches, jobs referencing that
            // company in any of seven party roles are fetched under the security condition.
            foreach (DataRow rowCoagent in coagentList.Tables["Coagent"].Rows)
            {
                // The company ID has its quotes doubled because it is embedded in the job query as
                // a literal.
                string coagentID = (GHelperCargo.GetDBString(rowCoagent["CoagentID"]) ?? "").Replace("'", "''");

                // {0} is the company ID repeated in each comparison and {8} is the security
                // condition, so ID C01 yields "(AgentID='C01' OR CargoID='C01' OR ...
                // ShipperID='C01') AND 1=1".
                whereString = String.Format(" WHERE ({1}='{0}' OR {2}='{0}' OR {3}='{0}' OR {4}='{0}' OR {5}='{0}' OR {6}='{0}' OR {7}='{0}') AND {8}", coagentID,
                    "AgentID", "CargoID", "CarrierID", "ConsigneeID", "CustomerID", "CustomsBrokerID", "ShipperID", secuString);

                DataSet ds = this.GetFJobListByCondition(whereString);

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    string jobID = (GHelperCargo.GetDBString(row["JobID"]) ?? "").Replace("'", "''");

                    // Looking the JobID up in the accumulated table keeps a job found by several
                    // routes, such as its own text and its shipper, from being added twice.
                    DataRow[] detailRows = result.Tables[0].Select("JobID='" + jobID + "'");
                    if (detailRows.Length == 0)
                    {
                        // ImportRow copies the row's values into the result table, since a row
                        // belonging to ds's table cannot be added to another table directly.
                        result.Tables[0].ImportRow(row);
                    }
                }
            }
            
            //3.港口表 
            coagentWhere = "WHERE PortName" + queryLike;
             
            DataSet portList = (new Port()).GetPortByCondition(coagentWhere);
            // Jobs are matched to a port when its ID equals either the discharge (POD) or loading
            // (POL) column.
            foreach (DataRow rowCoagent in portList.Tables["Port"].Rows)
            {
                string tmp = (GHelperCargo.GetDBString(rowCoagent["PortID"]) ?? "").Replace("'", "''");

                whereString = String.Format(" WHERE ({1}='{0}' OR {2}='{0}') AND {3}", tmp, "POD", "POL", secuString);

                DataSet ds = this.GetFJobListByCondition(whereString);

                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    string jobID = (GHelperCargo.GetDBString(row["JobID"]) ?? "").Replace("'", "''");

                    DataRow[] detailRows = result.Tables[0].Select("JobID='" + jobID + "'");
                    if (detailRows.Length == 0)
                    {
                        result.Tables[0].ImportRow(row);
                    }
                }
            }

            //4.文单跟踪表 
            coagentWhere = "WHERE JobDocTitle" + queryLike;
            coagentWhere += " OR JobDocNo" + queryLike;
            DataSet jobDocTrackList = (new JobDocTrack()).GetJobDocTrackByCondition(coagentWhere);
            // Document tracking rows already carry a JobID, so the existing result is checked
            // first and the job is queried only when it is absent.
            foreach (DataRow rowCoagent in jobDocTrackList.Tables["JobDocTrack"].Rows)
            {
                string tmp = (GHelperCargo.GetDBString(rowCoagent["JobID"]) ?? "").Replace("'", "''");

                // If two tracking rows share one JobID, the second sees the row imported for the
                // first and skips its query.
                DataRow[] detailRows = result.Tables[0].Select("JobID='" + tmp + "'");
                if (detailRows.Length == 0)
                {
                    // The job is refetched with the security condition, so a document hit on a job
                    // the caller's filter excludes adds nothing.
                    whereString = String.Format(" WHERE ({0}='{1}') AND {2}", "JobID", tmp, secuString);
                    DataSet ds = this.GetFJobListByCondition(whereString);

                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        result.Tables[0].ImportRow(row);
                    }
                }
            }

            //5.应收应付账单 
            coagentWhere = "WHERE InvoiceNo" + queryLike;
            // Accounts whose invoice number matches contribute their JobID, using the same check,
            // fetch and import steps as the document tracking step.
            DataSet sampleList = (new Account()).GetAccountByCondition(coagentWhere);
            foreach (DataRow rowCoagent in sampleList.Tables["Account"].Rows)
            {
                string tmp = (GHelperCargo.GetDBString(rowCoagent["JobID"]) ?? "").Replace("'", "''");

                DataRow[] detailRows = result.Tables[0].Select("JobID='" + tmp + "'");
                if (detailRows.Length == 0)
                {
                    whereString = String.Format(" WHERE ({0}='{1}') AND {2}", "JobID", tmp, secuString);
                    DataSet ds = this.GetFJobListByCondition(whereString);

                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        result.Tables[0].ImportRow(row);
                    }
                }
            }
            //6.报关跟踪表
            coagentWhere = "WHERE CustomBillNo" + queryLike;
            // Customs records matched by customs bill number follow the same JobID check, fetch
            // and import steps.
            DataSet jobCustomsList = (new JobCustoms()).GetJobCustomsByCondition(coagentWhere);
            foreach (DataRow rowCoagent in jobCustomsList.Tables["JobCustoms"].Rows)
            {
                string tmp = (GHelperCargo.GetDBString(rowCoagent["JobID"]) ?? "").Replace("'", "''");

                DataRow[] detailRows = result.Tables[0].Select("JobID='" + tmp + "'");
                if (detailRows.Length == 0)
                {
                    whereString = String.Format(" WHERE ({0}='{1}') AND {2}", "JobID", tmp, secuString);
                    DataSet ds = this.GetFJobListByCondition(whereString);

                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        result.Tables[0].ImportRow(row);
                    }
                }
            }
            //7.文档表
            coagentWhere = "WHERE FileNo" + queryLike;
            coagentWhere += " OR TlxReleaseNo" + queryLike;
            // Job files match on either FileNo or TlxReleaseNo, then follow the same JobID check,
            // fetch and import steps.
            DataSet jFileList = (new JobFile()).GetJobFileByCondition(coagentWhere);
            foreach (DataRow rowCoagent in jFileList.Tables["JobFile"].Rows)
            {
                string tmp = (GHelperCargo.GetDBString(rowCoagent["JobID"]) ?? "").Replace("'", "''");

                DataRow[] detailRows = result.Tables[0].Select("JobID='" + tmp + "'");
                if (detailRows.Length == 0)
                {
                    whereString = String.Format(" WHERE ({0}='{1}') AND {2}", "JobID", tmp, secuString);
                    DataSet ds = this.GetFJobListByCondition(whereString);

                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        result.Tables[0].ImportRow(row);
                    } 
                }
            }

            // ImportRow keeps each row's state, so AcceptChanges sets every row to Unchanged
            // before return. A caller that saves this DataSet then sees no pending changes for the
            // merged rows.
            result.AcceptChanges();
            return result;
        }

        /// <summary>
        /// 根据条件查询出货单
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public DataSet QueryAgentJob(string queryFactor, string secuString)
        {
            //1.出货单表 
            string queryLike = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            // This variant reads through GetJobByCondition and addresses the "Job" table by name.
            // It searches one fewer job column than QueryJob (no SourceID) and has fewer
            // related-table steps.
            string whereString = "JobID" + queryLike;
            whereString += " OR ComDescribe" + queryLike;
            whereString += " OR ConsigneeInfo" + queryLike;
            whereString += " OR FinalDestination" + queryLike;
            // JobID is tested a second time here, which does not change which rows match.
            whereString += " OR JobID" + queryLike;
            whereString += " OR MasterBLNo" + queryLike;
            whereString += " OR HouseBLNo" + queryLike;
            whereString += " OR Memo" + queryLike;
            whereString += " OR NotifyPartyInfo" + queryLike;
            whereString += " OR ShipperInfo" + queryLike;
            whereString += " OR ShippingLine" + queryLike;
            whereString += " OR ShippingMark" + queryLike;
            whereString += " OR SO" + queryLike;
            whereString += " OR VesselName" + queryLike;
            whereString += " OR ReferenceNo" + queryLike;
            whereString += " OR ContainerInfo" + queryLike;
            whereString = "WHERE (" + whereString + ")";
            if (secuString == null || secuString == "")
            {
                secuString = "1=1";
            }
            whereString += " AND " + secuString;
            // The accumulator here comes from GetJobByCondition rather than
            // GetFJobListByCondition.
            DataSet result = this.GetJobByCondition(whereString);

            if (result == null)
            {
                // A null result falls back to an empty JobData instance instead of a plain
                // DataSet.
                result = new JobData();
            }

            //2.公司表 
            string coagentWhere = "WHERE CoagentNameEN" + queryLike;
            coagentWhere += " OR CoagentNameCN" + queryLike;
            coagentWhere += " OR CoagentShort" + queryLike;

            Coagent cgMgr = new Coagent();
            DataSet coagentList = cgMgr.GetCoagentByCondition(coagentWhere);
            foreach (DataRow rowCoagent in coagentList.Tables["Coagent"].Rows)
            {
                string coagentID = (GHelperCargo.GetDBString(rowCoagent["CoagentID"]) ?? "").Replace("'", "''");

                whereString = String.Format(" WHERE ({1}='{0}' OR {2}='{0}' OR {3}='{0}' OR {4}='{0}' OR {5}='{0}' OR {6}='{0}' OR {7}='{0}') AND {8}", coagentID,
                    "AgentID", "CargoID", "CarrierID", "ConsigneeID", "CustomerID", "CustomsBrokerID", "ShipperID", secuString);

                DataSet ds = this.GetJobByCondition(whereString);

                // Unlike QueryJob, both the fetched rows and the accumulator are reached by the
                // table name "Job" rather than by index 0.
                foreach (DataRow row in ds.Tables["Job"].Rows)
                {
                    string jobID = (GHelperCargo.GetDBString(row["JobID"]) ?? "").Replace("'", "''");

                    DataRow[] detailRows = result.Tables["Job"].Select("JobID='" + jobID + "'");
                    if (detailRows.Length == 0)
                    {
                        result.Tables["Job"].ImportRow(row);
                    }
                }
            }

            //3.港口表
            coagentWhere = "WHERE PortName" + queryLike;

            // Port matching is the same as in QueryJob: a port ID equal to the job's POD or POL
            // pulls the job in.
            DataSet portList = (new Port()).GetPortByCondition(coagentWhere);
            foreach (DataRow rowCoagent in portList.Tables["Port"].Rows)
            {
                string tmp = (GHelperCargo.GetDBString(rowCoagent["PortID"]) ?? "").Replace("'", "''");

                whereString = String.Format(" WHERE ({1}='{0}' OR {2}='{0}') AND {3}", tmp, "POD", "POL", secuString);

                DataSet ds = this.GetJobByCondition(whereString);

                foreach (DataRow row in ds.Tables["Job"].Rows)
                {
                    string jobID = (GHelperCargo.GetDBString(row["JobID"]) ?? "").Replace("'", "''");

                    DataRow[] detailRows = result.Tables["Job"].Select("JobID='" + jobID + "'");
                    if (detailRows.Length == 0)
                    {
                        result.Tables["Job"].ImportRow(row);
                    }
                }
            }

            //4.应收应付账单
            coagentWhere = "WHERE InvoiceNo" + queryLike;
            // Document tracking and customs steps are absent in this variant, so invoice matches
            // are the next source of extra job IDs.
            DataSet sampleList = (new Account()).GetAccountByCondition(coagentWhere);
            foreach (DataRow rowCoagent in sampleList.Tables["Account"].Rows)
            {
                string tmp = (GHelperCargo.GetDBString(rowCoagent["JobID"]) ?? "").Replace("'", "''");

                DataRow[] detailRows = result.Tables["Job"].Select("JobID='" + tmp + "'");
                if (detailRows.Length == 0)
                {
                    whereString = String.Format(" WHERE ({0}='{1}') AND {2}", "JobID", tmp, secuString);
                    DataSet ds = this.GetJobByCondition(whereString);

                    foreach (DataRow row in ds.Tables["Job"].Rows)
                    {
                        result.Tables["Job"].ImportRow(row);
                    }
                }
            }

            //5.文档表
            coagentWhere = "WHERE FileNo" + queryLike;
            // Only FileNo is matched here, not TlxReleaseNo as in QueryJob.
            DataSet jFileList = (new JobFile()).GetJobFileByCondition(coagentWhere);
            foreach (DataRow rowCoagent in jFileList.Tables["JobFile"].Rows)
            {
                string tmp = (GHelperCargo.GetDBString(rowCoagent["JobID"]) ?? "").Replace("'", "''");

                DataRow[] detailRows = result.Tables["Job"].Select("JobID='" + tmp + "'");
                if (detailRows.Length == 0)
                {
                    whereString = String.Format(" WHERE ({0}='{1}') AND {2}", "JobID", tmp, secuString);
                    DataSet ds = this.GetJobByCondition(whereString);

                    foreach (DataRow row in ds.Tables["Job"].Rows)
                    {
                        result.Tables["Job"].ImportRow(row);
                    }
                }
            }

            // All rows are set to Unchanged before return, as at the end of QueryJob.
            result.AcceptChanges();
            return result;
        }

        

        /// <summary>
        /// 体智查询-出货单
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public DataSet QueryEmbodyJob(string queryFactor, string secuString)
        {
            //1.出货单表 
            string queryLike = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            // The same job text columns as QueryAgentJob are searched, with JobID once. No
            // company, port or other related-table lookups follow, so only direct text matches are
            // returned.
            string whereString = "ComDescribe" + queryLike;
            whereString += " OR ConsigneeInfo" + queryLike;
            whereString += " OR FinalDestination" + queryLike;
            whereString += " OR JobID" + queryLike;
            whereString += " OR MasterBLNo" + queryLike;
            whereString += " OR HouseBLNo" + queryLike;
            whereString += " OR Memo" + queryLike;
            whereString += " OR NotifyPartyInfo" + queryLike;
            whereString += " OR ShipperInfo" + queryLike;
            whereString += " OR ShippingLine" + queryLike;
            whereString += " OR ShippingMark" + queryLike;
            whereString += " OR SO" + queryLike;
            whereString += " OR VesselName" + queryLike;
            whereString += " OR ReferenceNo" + queryLike;
            whereString += " OR ContainerInfo" + queryLike;
            whereString = "WHERE (" + whereString + ")";
            if (secuString == null || secuString == "")
            {
                secuString = "1=1";
            }
            whereString += " AND " + secuString;
            DataSet result = this.GetJobByCondition(whereString);

            if (result == null)
            {
                result = new JobData();
            }

            // The result is the single job query, or an empty JobData when that returned null.
            return result;
        }

        /// <summary>
        /// 计算利润
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="dtSettleDate">结算日期</param>
        /// <returns></returns>
        public decimal CalcJobGrossProfit(string jobID, DateTime dtSettleDate)
        {
            // A job with no balance rows, or with none marked Income or Payout, returns 0.
            decimal grossProfit = 0M;

            //汇率参数
            DataSet exchangeRateDS = (new ExchangeRate()).GetExchangeRateByCondition("WHERE 1=1");

            // All exchange rates are loaded once with WHERE 1=1 and reused for every balance row,
            // instead of being queried per row. The job ID's quotes are doubled before it is
            // embedded in the literal.
            DataSet ds = (new JobBalance()).GetJobBalanceByCondition("WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "'");
            foreach (DataRow row in ds.Tables["JobBalance"].Rows)
            {
                string balanceDirectionID = Convert.ToString(row["BalanceDirectionID"]);
                // A DBNull amount counts as zero, so the row adds nothing whatever its direction.
                decimal amount = (row["Amount"] == System.DBNull.Value) ? 0M : Convert.ToDecimal(row["Amount"]);
                string moneyTypeID = Convert.ToString(row["MoneyTypeID"]);

                // The helper picks the rate for this row's money type that applies at the settle
                // date, so one job's profit can differ between settle dates.
                decimal exchangeRate = GHelperCargo.GetExchangeRateToRMB(exchangeRateDS.Tables["ExchangeRate"], moneyTypeID, dtSettleDate);

                // Each converted amount is rounded to two decimals before it is summed. Math.Round
                // on decimal rounds midpoints to even, so 100 at 7.12345 gives 712.345, which
                // becomes 712.34.
                if (balanceDirectionID == "Income")
                {
                    grossProfit += Math.Round(amount * exchangeRate, 2);
                }
                // Payout subtracts the same way: with the 712.34 income above and a 200 RMB payout
                // at rate 1, the profit is 512.34. Rows whose direction is neither Income nor
                // Payout are ignored.
                if (balanceDirectionID == "Payout")
                {
                    grossProfit -= Math.Round(amount * exchangeRate, 2);
                }
            }

            // The total is already a sum of two-decimal values, so it needs no further rounding.
            return grossProfit;
        }
    }
}
