/*
 * Business rules for a JHTruckJob header, its JHTruckJobGoods rows, and the JobBalance charges
 * derived from JobBalanceInfo rows. GetJHTruckJobInfoByJHJobID gathers copies of all three tables
 * into one DataSet. Update takes them back. It numbers new goods rows and mirrors TruckP info rows
 * into JobBalance rows, added, edited or deleted in step. Then, in one SqlTransaction, it gives a
 * new header an ID from IDConfig and writes header, goods and JobBalance in that order. Changes
 * are accepted and committed only when all three writers return true.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;


namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// JHTruckJob的业务规则类;
    /// </summary>
    public class JHTruckJob
    {
        /// <summary>
        /// Passes BranchID and IDDate to IDConfig.NewID under the given key. The NextJHTruckJobID
        /// overloads send the same pair to NextID.
        /// </summary>
        public string NewJHTruckJobID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable htExtraParam = new Hashtable();

            htExtraParam.Add("BranchID", branchID);
            htExtraParam.Add("IDDate", dtCreateDate);

            RENRILIA.Base.BusinessRules.IDConfig idConfig = new RENRILIA.Base.BusinessRules.IDConfig();
            return idConfig.NewID(idKeyName, htExtraParam);
        }

        public string NextJHTruckJobID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable htExtraParam = new Hashtable();

            htExtraParam.Add("BranchID", branchID);
            htExtraParam.Add("IDDate", dtCreateDate);

            RENRILIA.Base.BusinessRules.IDConfig idConfig = new RENRILIA.Base.BusinessRules.IDConfig();
            return idConfig.NextID(idKeyName, htExtraParam);
        }

        /// <summary>
        /// Runs NextID on the caller's transaction and connection. Update uses it with the key
        /// JHJobID once its transaction is open.
        /// </summary>
        public string NextJHTruckJobID(string idKeyName, string branchID, DateTime dtCreateDate, SqlTransaction tx, SqlConnection conn)
        {
            Hashtable htExtraParam = new Hashtable();

            htExtraParam.Add("BranchID", branchID);
            htExtraParam.Add("IDDate", dtCreateDate);

            RENRILIA.Base.BusinessRules.IDConfig idConfig = new RENRILIA.Base.BusinessRules.IDConfig();
            return idConfig.NextID(idKeyName, htExtraParam, tx, conn);
        }

        /// <summary>
        /// 通过ID加载对象
        /// </summary>
        public JHTruckJobData GetJHTruckJobByJHTruckJobID(string id)
        {
            JHTruckJobData dataJHTruckJob = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.JHTruckJobs dataJHTruckJobs = new RENRILIA.Cargo.DataAccess.JHTruckJobs())
                {
                    dataJHTruckJob = dataJHTruckJobs.LoadJHTruckJobByJHTruckJobID(id);
                }
                // A null load becomes an empty JHTruckJobData, so GetJHTruckJobInfoByJHJobID
                // always has a set to read from.
                if (null == dataJHTruckJob)
                {
                    dataJHTruckJob = new JHTruckJobData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dataJHTruckJob;
        }

        public DataSet GetJHTruckJobInfoByJHJobID(string id)
        {
            DataSet info = new DataSet();

            DataSet jhTruckJob = this.GetJHTruckJobByJHTruckJobID(id);
            // Each table is copied because a DataTable can belong to only one DataSet, and adding
            // the original would throw. Every source must contain the named table, or Copy is
            // called on null.
            info.Tables.Add(jhTruckJob.Tables["JHTruckJob"].Copy());

            // Goods are fetched by JHTruckJobID with quotes doubled, and charges by the same id
            // through GetJobBalanceInfoByJobID. The result holds JHTruckJob, JHTruckJobGoods and
            // JobBalanceInfo, in that order.
            jhTruckJob = new JHTruckJobGoods().GetJHTruckJobGoodsByCondition("WHERE JHTruckJobID='" + (id ?? "").Replace("'", "''") + "'");
            info.Tables.Add(jhTruckJob.Tables["JHTruckJobGoods"].Copy());

            jhTruckJob = new JobBalance().GetJobBalanceInfoByJobID(id);
            info.Tables.Add(jhTruckJob.Tables["JobBalanceInfo"].Copy());

            return info;
        }
        /// <summary>
        /// 通过条件加载对象
        /// </summary>
        public JHTruckJobData GetJHTruckJobByCondition(string condition)
        {
            JHTruckJobData dataJHTruckJob = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.JHTruckJobs dataJHTruckJobs = new RENRILIA.Cargo.DataAccess.JHTruckJobs())
                {
                    dataJHTruckJob = dataJHTruckJobs.LoadJHTruckJobByCondition(condition);
                }
                // Same null-to-empty rule as the ID load. condition is used as written and must be
                // a full clause.
                if (null == dataJHTruckJob)
                {
                    dataJHTruckJob = new JHTruckJobData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dataJHTruckJob;
        }

        public JHTruckJobData QueryJHTruckJob(string queryFactor, string secuString)
        {
            // Builds WHERE (JHTruckJobID LIKE '%x%' OR Memo LIKE '%x%') with quotes in x doubled,
            // then appends AND secuString when that is non-empty. A null factor matches every
            // non-null value.
            string queryField = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string conditionStr = "JHTruckJobID" + queryField;
            conditionStr += " OR Memo" + queryField;
            conditionStr = "WHERE (" + conditionStr + ")";
            if (null != secuString && "" != secuString)
                conditionStr += " AND " + secuString;
            JHTruckJobData jhtruckjobData = new JHTruckJob().GetJHTruckJobByCondition(conditionStr);

            return jhtruckjobData;
        }

        /// <summary>
        /// 更新数据集
        /// </summary>
        /// <param name="jhtruckjobData">JHTruckJob数据集</param>
        /// <returns>更新是否成功</returns>
        public bool Update(ref JHTruckJobData jhtruckjobData, ref JHTruckJobGoodsData jhtruckjobGoodsData,
            ref JobBalanceInfoData jobBalanceInfoData)
        {
            // All three sets are required, each with its named table, and the JHTruckJob header
            // must be at row 0. Only the header set is asserted.
            ApplicationAssert.CheckCondition(null != jhtruckjobData, "jhtruckjobData can't be null", ApplicationAssert.LineNumber);

            string jobStatus = jhtruckjobData.Tables["JHTruckJob"].Rows[0]["JobStatusID"].ToString();

            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;

            // Every Added goods row gets a new goods ID now. For an existing header, its ID is
            // also written to each non-deleted goods row. For a new header that waits until the ID
            // is generated inside the transaction.
            foreach (DataRow row in jhtruckjobGoodsData.Tables["JHTruckJobGoods"].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    string id = new JHTruckJobGoods().NextJHTruckJobGoodsID();
                    row["JHTruckJobGoodsID"] = id;
                }
                if (jhtruckjobData.Tables["JHTruckJob"].Rows[0].RowState != DataRowState.Added && row.RowState != DataRowState.Deleted)
                {
                    row["JHTruckJobID"] = jhtruckjobData.Tables["JHTruckJob"].Rows[0]["JHTruckJobID"];
                }
            }
            DataSet jobBalanceData;
            // JobBalance rows for a new job start empty. For an existing job they are loaded by
            // JobID, so the edits and deletions below can find their matches.
            if (jhtruckjobData.Tables["JHTruckJob"].Rows[0].RowState == DataRowState.Added)
            {
                //如果是增加，返回一个空的
                jobBalanceData = new JobBalanceData();
            }
            else
            {
                jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='"
                    + jhtruckjobData.Tables["JHTruckJob"].Rows[0]["JHTruckJobID"].ToString().Replace("'", "''") + "'");
            }
            ArrayList arrAccountID = new ArrayList();
            foreach (DataRow row in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                // Only Added info rows whose JobCatalogID is TruckP become JobBalance rows. Fields
                // copy one to one, except that FundAmount, FundMoneyTypeID and FundDate land in
                // the Apply-prefixed columns, and the JobBalanceID comes from the sequence.
                if (row.RowState == DataRowState.Added && GHelper.GetDBString(row["JobCatalogID"]) == "TruckP")
                {
                    DataRow newRow = jobBalanceData.Tables["JobBalance"].NewRow();

                    newRow["BalanceDirectionID"] = row["BalanceDirectionID"];
                    newRow["Amount"] = row["Amount"];
                    newRow["JobBalanceID"] = new Seq().GetNextValue("JobBalanceID");
                    newRow["CoagentID"] = row["CoagentID"];
                    newRow["FeeTypeID"] = row["FeeTypeID"];
                    // For a new header this is still the old ID value. The transaction later
                    // overwrites JobID on every non-deleted JobBalance row.
                    newRow["JobID"] = jhtruckjobData.Tables["JHTruckJob"].Rows[0]["JHTruckJobID"];
                    newRow["MoneyTypeID"] = row["MoneyTypeID"];
                    newRow["BranchID"] = row["BranchID"];
                    newRow["CreateID"] = row["CreateID"];
                    newRow["CreateTime"] = row["CreateTime"];
                    newRow["TimeStamp"] = row["TimeStamp"];
                    newRow["UpdateID"] = row["UpdateID"];
                    newRow["UpdateTime"] = row["UpdateTime"];
                    newRow["Memo"] = row["Memo"];
                    newRow["JobCatalogID"] = row["JobCatalogID"];
                    newRow["UnitNumber"] = row["UnitNumber"];
                    newRow["UnitPrice"] = row["UnitPrice"];
                    newRow["IsAuditing"] = row["IsAuditing"];
                    newRow["ExchangeRate"] = row["ExchangeRate"];
                    newRow["ApplyAmount"] = row["ApplyAmount"];
                    newRow["ApplyMoneyTypeID"] = row["ApplyMoneyTypeID"];
                    newRow["ApplyFundAmount"] = row["FundAmount"];
                    newRow["ApplyFundMoneyTypeID"] = row["FundMoneyTypeID"];
                    newRow["ApplyFundDate"] = row["FundDate"];
                    jobBalanceData.Tables["JobBalance"].Rows.Add(newRow);

                    // Storing the new JobBalanceID on the info row is what lets later edits and
                    // deletions of that row find its JobBalance counterpart.
                    row["JobBalanceID"] = newRow["JobBalanceID"];
                }
                else if (row.RowState == DataRowState.Modified && GHelper.GetDBString(row["JobCatalogID"]) == "TruckP")
                {
                    // A Modified TruckP row must match a loaded JobBalance row by JobBalanceID, or
                    // updatedRows[0] throws. With a new header the set is empty, so only Added
                    // rows are handled then. BalanceDirectionID and JobID are not copied on edit.
                    DataRow[] updatedRows = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + row["JobBalanceID"] + "'");
                    updatedRows[0]["Amount"] = row["Amount"];
                    updatedRows[0]["CoagentID"] = row["CoagentID"];
                    updatedRows[0]["FeeTypeID"] = row["FeeTypeID"];
                    updatedRows[0]["MoneyTypeID"] = row["MoneyTypeID"];
                    updatedRows[0]["CreateID"] = row["CreateID"];
                    updatedRows[0]["BranchID"] = row["BranchID"];
                    updatedRows[0]["CreateTime"] = row["CreateTime"];
                    updatedRows[0]["TimeStamp"] = row["TimeStamp"];
                    updatedRows[0]["UpdateID"] = row["UpdateID"];
                    updatedRows[0]["UpdateTime"] = row["UpdateTime"];
                    updatedRows[0]["Memo"] = row["Memo"];
                    updatedRows[0]["JobCatalogID"] = row["JobCatalogID"];
                    updatedRows[0]["UnitNumber"] = row["UnitNumber"];
                    updatedRows[0]["UnitPrice"] = row["UnitPrice"];
                    updatedRows[0]["IsAuditing"] = row["IsAuditing"];
                    updatedRows[0]["ExchangeRate"] = row["ExchangeRate"];
                    updatedRows[0]["ApplyAmount"] = row["ApplyAmount"];
                    updatedRows[0]["ApplyMoneyTypeID"] = row["ApplyMoneyTypeID"];
                    updatedRows[0]["ApplyFundAmount"] = row["FundAmount"];
                    updatedRows[0]["ApplyFundMoneyTypeID"] = row["FundMoneyTypeID"];
                    updatedRows[0]["ApplyFundDate"] = row["FundDate"];

                    string accountID = GHelperCargo.GetDBString(row["AccountID"]);
                    if (accountID != "")
                    {
                        if (!arrAccountID.Contains(accountID))
                            arrAccountID.Add(accountID);
                    }
                }
                else if (row.RowState == DataRowState.Deleted)
                {
                    // A Deleted row's current values cannot be read, so RejectChanges restores the
                    // row long enough to read JobBalanceID. The matching JobBalance row and the
                    // info row are then both marked Deleted. This applies to any JobCatalogID, and
                    // the match must exist.
                    row.RejectChanges();
                    //简易账务相应的数据全部删除
                    DataRow[] updateRows = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + row["JobBalanceID"] + "'");
                    updateRows[0].Delete();
                    row.Delete();
                }
            }
            bool blnFlag = false;
            try
            {
                using (RENRILIA.Cargo.DataAccess.JHTruckJobs dataJHTruckJobs = new RENRILIA.Cargo.DataAccess.JHTruckJobs())
                {
                    using (RENRILIA.Cargo.DataAccess.JHTruckJobGoodss dataJHTruckJobGoodss = new RENRILIA.Cargo.DataAccess.JHTruckJobGoodss())
                    {
                        using (RENRILIA.Cargo.DataAccess.JobBalances dataJobBalances = new RENRILIA.Cargo.DataAccess.JobBalances())
                        {
                            // Everything above runs before the try block, so a failure there
                            // happens before the connection is ever opened.
                            conn.Open();
                            tx = conn.BeginTransaction();

                            // For a new header, the ID comes from IDConfig under JHJobID, using
                            // BranchID and the header's CreateTime as IDDate. It is written to the
                            // header, to every non-deleted goods row, and as JobID to every
                            // non-deleted JobBalance row.
                            if (jhtruckjobData.Tables["JHTruckJob"].Rows[0].RowState == DataRowState.Added)
                            {
                                //计算出业务ID
                                string branchID = GHelperCargo.GetDBString(jhtruckjobData.Tables["JHTruckJob"].Rows[0]["BranchID"]);
                                DateTime dtCreateDate = GHelper.GetDBDateTime(jhtruckjobData.Tables["JHTruckJob"].Rows[0]["CreateTime"]);
                                string newBaID = "";
                                newBaID = NextJHTruckJobID("JHJobID", branchID, dtCreateDate, tx, conn);

                                //赋值
                                jhtruckjobData.Tables["JHTruckJob"].Rows[0]["JHTruckJobID"] = newBaID;
                                foreach (DataRow row in jhtruckjobGoodsData.Tables["JHTruckJobGoods"].Rows)
                                {
                                    if (row.RowState != DataRowState.Deleted)
                                        row["JHTruckJobID"] = newBaID;
                                }
                                foreach (DataRow row in jobBalanceData.Tables["JobBalance"].Rows)
                                {
                                    if (row.RowState != DataRowState.Deleted)
                                        row["JobID"] = newBaID;
                                }
                            }
                            // The order is header, goods, then JobBalance, all on one transaction,
                            // and &= runs every writer even after a false. jobBalanceInfoData
                            // itself is never written; its changes reach the database only through
                            // the JobBalance rows.
                            blnFlag = dataJHTruckJobs.UpdateJHTruckJob(jhtruckjobData, tx, conn);
                            blnFlag &= dataJHTruckJobGoodss.UpdateJHTruckJobGoods(jhtruckjobGoodsData, tx, conn);
                            blnFlag &= dataJobBalances.UpdateJobBalance(jobBalanceData, tx, conn);

                            if (blnFlag)
                            {
                                // All four sets, including the unwritten jobBalanceInfoData, are
                                // accepted before Commit, so the caller's sets show no pending
                                // changes.
                                jhtruckjobData.AcceptChanges();
                                jhtruckjobGoodsData.AcceptChanges();
                                jobBalanceData.AcceptChanges();
                                jobBalanceInfoData.AcceptChanges();

                                tx.Commit();
                            }
                            else
                            {
                                tx.Rollback();
                            }
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Rollback runs only if tx was created. The exception is then rethrown to the
                // caller.
                if (tx != null)
                    tx.Rollback();
                blnFlag = false;
                throw ex;
            }
            finally
            {
                if (tx != null)
                    tx.Dispose();
                conn.Close();
                conn.Dispose();
            }
            return blnFlag;
        }
    }
}
