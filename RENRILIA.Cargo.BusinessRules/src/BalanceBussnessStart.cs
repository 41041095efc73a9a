/*
 * Business rules for a BalanceBussnessStart header and its BalanceBussnessStartDetail child rows,
 * placed in front of the RENRILIA.Cargo.DataAccess writers. Loads never return null: an empty
 * typed set stands in for "not found". Queries are plain SQL WHERE strings handed to the loaders.
 * UpdateAll and DisableBalanceBussnessStart share one pattern. They prepare row states in memory,
 * then open one SqlConnection and SqlTransaction, write the header before the details, and commit
 * only when both writers return true.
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
    /// BalanceBussnessStart的业务规则类;
    /// </summary>
    public class BalanceBussnessStart
    {
        /// <summary>
        /// Puts BranchID and IDDate into the extra parameters and returns IDConfig.NewID for the
        /// given key. The NextBalanceBussnessStartID overloads below pass the same pair to NextID
        /// instead.
        /// </summary>
        public string NewBalanceBussnessStartID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable htExtraParam = new Hashtable();

            htExtraParam.Add("BranchID", branchID);
            htExtraParam.Add("IDDate", dtCreateDate);

            RENRILIA.Base.BusinessRules.IDConfig idConfig = new RENRILIA.Base.BusinessRules.IDConfig();
            return idConfig.NewID(idKeyName, htExtraParam);
        }

        public string NextBalanceBussnessStartID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable htExtraParam = new Hashtable();

            htExtraParam.Add("BranchID", branchID);
            htExtraParam.Add("IDDate", dtCreateDate);

            RENRILIA.Base.BusinessRules.IDConfig idConfig = new RENRILIA.Base.BusinessRules.IDConfig();
            return idConfig.NextID(idKeyName, htExtraParam);
        }

        /// <summary>
        /// Runs IDConfig.NextID on the caller's open transaction and connection, so the ID is
        /// produced inside that transaction. UpdateAll calls it after BeginTransaction with the key
        /// BussStartID.
        /// </summary>
        public string NextBalanceBussnessStartID(string idKeyName, string branchID, DateTime dtCreateDate, SqlTransaction tx, SqlConnection conn)
        {
            Hashtable htExtraParam = new Hashtable();

            htExtraParam.Add("BranchID", branchID);
            htExtraParam.Add("IDDate", dtCreateDate);

            RENRILIA.Base.BusinessRules.IDConfig idConfig = new RENRILIA.Base.BusinessRules.IDConfig();
            return idConfig.NextID(idKeyName, htExtraParam, tx, conn);
        }

        /// <summary>
        /// Sequence-based ID with no branch or date. The "000000" format pads the numeric sequence
        /// value to at least six digits, so 42 becomes 000042 while 1234567 stays as is.
        /// </summary>
        public string NextBalanceBussnessStartID()
        {
            RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
            return seq.GetNextValue("BalanceBussnessStartID").ToString("000000");
        }
        /// <summary>
        /// 通过ID加载对象
        /// </summary>
        public BalanceBussnessStartData GetBalanceBussnessStartByBalanceBussnessStartID(string id)
        {
            BalanceBussnessStartData dataBalanceBussnessStart = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.BalanceBussnessStarts dataBalanceBussnessStarts = new RENRILIA.Cargo.DataAccess.BalanceBussnessStarts())
                {
                    dataBalanceBussnessStart = dataBalanceBussnessStarts.LoadBalanceBussnessStartByBalanceBussnessStartID(id);
                }
                // The data access object is already disposed here. A null load is replaced by an
                // empty BalanceBussnessStartData, so callers test table and row counts rather than
                // null.
                if (null == dataBalanceBussnessStart)
                {
                    dataBalanceBussnessStart = new BalanceBussnessStartData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dataBalanceBussnessStart;
        }

        /// <summary>
        /// 作废起初余额
        /// </summary>
        public bool DisableBalanceBussnessStart(string balanceBussnessStartID)
        {
            ApplicationAssert.CheckCondition(!String.IsNullOrEmpty(balanceBussnessStartID),
                "balanceBussnessStartID can't be null", ApplicationAssert.LineNumber);

            BalanceBussnessStartData dataBalanceBussnessStart = this.GetBalanceBussnessStartByBalanceBussnessStartID(balanceBussnessStartID);
            // A missing header shows up as zero tables or zero rows, and the method returns false
            // before any detail is read.
            if (dataBalanceBussnessStart == null || dataBalanceBussnessStart.Tables.Count == 0 || dataBalanceBussnessStart.Tables[0].Rows.Count == 0)
            {
                return false;
            }

            // Details are found by a WHERE string. Doubling single quotes keeps an ID such as A'B
            // inside the literal as 'A''B'.
            BalanceBussnessStartDetailData dataBalanceBussnessStartDetail = new BalanceBussnessStartDetail().GetBalanceBussnessStartDetailByCondition(
                String.Format("where BalanceBussnessStartID='{0}'",
                (balanceBussnessStartID ?? "").Replace("'", "''")));
            // A detail set with no table aborts. A table with zero rows does not, and then the
            // header is deleted alone.
            if (dataBalanceBussnessStartDetail == null || dataBalanceBussnessStartDetail.Tables.Count == 0)
            {
                return false;
            }

            // Delete on a row that is not Added only marks it Deleted and leaves Rows.Count
            // unchanged, so the index loop reaches every detail row. The header row is marked
            // after them.
            for (int i = 0; i < dataBalanceBussnessStartDetail.Tables[0].Rows.Count; i++)
            {
                dataBalanceBussnessStartDetail.Tables[0].Rows[i].Delete();
            }
            dataBalanceBussnessStart.Tables[0].Rows[0].Delete();

            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;

            using (BalanceBussnessStarts objBalanceBussnessStarts = new BalanceBussnessStarts())
            {
                using (BalanceBussnessStartDetails objBalanceBussnessStartDetails = new BalanceBussnessStartDetails())
                {
                    bool bFlag = false;
                    try
                    {
                        conn.Open();
                        tx = conn.BeginTransaction();

                        // The header is written first, then the details, on the same transaction.
                        // The non-short-circuit &= still runs the detail writer when the header
                        // writer returns false; only two true results lead to a commit.
                        bFlag = objBalanceBussnessStarts.UpdateBalanceBussnessStart(dataBalanceBussnessStart, tx, conn);
                        //更新起初余额子表
                        bFlag &= objBalanceBussnessStartDetails.UpdateBalanceBussnessStartDetail(dataBalanceBussnessStartDetail, tx, conn);

                        if (bFlag)
                        {
                            tx.Commit();
                            // After the commit, AcceptChanges removes the rows marked Deleted from
                            // both in-memory sets, so they match the database.
                            dataBalanceBussnessStart.AcceptChanges();
                            dataBalanceBussnessStartDetail.AcceptChanges();

                            return true;
                        }
                        else
                        {
                            tx.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        // Any exception here is answered with a rollback and a false result, where
                        // UpdateAll rethrows. tx is still null if Open or BeginTransaction failed,
                        // hence the check.
                        if (tx != null)
                            tx.Rollback();
                        return false;
                    }
                    finally
                    {
                        if (tx != null)
                            tx.Dispose();
                        conn.Close();
                        conn.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// 通过条件加载对象
        /// </summary>
        public BalanceBussnessStartData GetBalanceBussnessStartByCondition(string condition)
        {
            BalanceBussnessStartData dataBalanceBussnessStart = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.BalanceBussnessStarts dataBalanceBussnessStarts = new RENRILIA.Cargo.DataAccess.BalanceBussnessStarts())
                {
                    dataBalanceBussnessStart = dataBalanceBussnessStarts.LoadBalanceBussnessStartByCondition(condition);
                }
                // condition is sent to the loader as written and must be a full clause, such as
                // the WHERE string built by QueryBalanceBussnessStart. A null result again becomes
                // an empty set.
                if (null == dataBalanceBussnessStart)
                {
                    dataBalanceBussnessStart = new BalanceBussnessStartData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dataBalanceBussnessStart;
        }

        public BalanceBussnessStartData QueryBalanceBussnessStart(string queryFactor, string secuString)
        {
            // Quotes in queryFactor are doubled and the value is wrapped in % wildcards. A null or
            // empty factor gives LIKE '%%', which matches every non-null ID or Memo.
            string queryField = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string conditionStr = "BalanceBussnessStartID" + queryField;
            conditionStr += " OR Memo" + queryField;
            // Example: factor O'K and secuString A=1 give WHERE (BalanceBussnessStartID LIKE
            // '%O''K%' OR Memo LIKE '%O''K%') AND A=1. The parentheses make the appended condition
            // restrict both matches. secuString is added only when it is neither null nor empty.
            conditionStr = "WHERE (" + conditionStr + ")";
            if (null != secuString && "" != secuString)
                conditionStr += " AND " + secuString;
            BalanceBussnessStartData balancebussnessstartData = new BalanceBussnessStart().GetBalanceBussnessStartByCondition(conditionStr);

            return balancebussnessstartData;
        }

        /// <summary>
        /// 更新数据集
        /// </summary>
        /// <param name="balancebussnessstartData">BalanceBussnessStart数据集</param>
        /// <returns>更新是否成功</returns>
        public bool Update(DataSet balancebussnessstartData)
        {
            ApplicationAssert.CheckCondition(null != balancebussnessstartData, "balancebussnessstartData can't be null", ApplicationAssert.LineNumber);

            try
            {
                // Saves the set as it stands through one writer call. There is no ID assignment
                // and no transaction here, and the writer's boolean is returned unchanged.
                using (RENRILIA.Cargo.DataAccess.BalanceBussnessStarts dataBalancebussnessstarts = new RENRILIA.Cargo.DataAccess.BalanceBussnessStarts())
                {
                    return dataBalancebussnessstarts.UpdateBalanceBussnessStart(balancebussnessstartData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更新数据集
        /// </summary>
        /// <param name="balanceBussnessStartData">BalanceBussnessStart数据集</param>
        /// <returns>更新是否成功</returns>
        public bool UpdateAll(ref BalanceBussnessStartData balanceBussnessStartData, ref BalanceBussnessStartDetailData balanceBussnessStartDetailData)
        {
            ApplicationAssert.CheckCondition(null != balanceBussnessStartData, "balanceBussnessStartData can't be null", ApplicationAssert.LineNumber);

            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;

            // Before the transaction opens, each Added detail row gets a fresh detail ID and the
            // header's current ID. Preconditions: the header must sit at row 0 of the table named
            // BalanceBussnessStart, and the detail set must be non-null with at least one table,
            // since neither is checked.
            foreach (DataRow row in balanceBussnessStartDetailData.Tables[0].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["BalanceBussnessStartDetailID"] = new BalanceBussnessStartDetail().NextBalanceBussnessStartDetailID();
                    row["BalanceBussnessStartID"] = balanceBussnessStartData.Tables["BalanceBussnessStart"].Rows[0]["BalanceBussnessStartID"];
                }
            }
            bool blnFlag = false;
            try
            {
                using (RENRILIA.Cargo.DataAccess.BalanceBussnessStarts dataBalanceBussnessStarts = new RENRILIA.Cargo.DataAccess.BalanceBussnessStarts())
                {
                    using (RENRILIA.Cargo.DataAccess.BalanceBussnessStartDetails dataBalanceBussnessStartDetails = new RENRILIA.Cargo.DataAccess.BalanceBussnessStartDetails())
                    {
                        conn.Open();
                        tx = conn.BeginTransaction();

                        // For a new header, the ID is generated inside the transaction from
                        // BranchID, with the YueFen column as IDDate. It is then written to the
                        // header and to every non-deleted detail row, replacing the value copied
                        // above. Deleted rows are skipped because their current values cannot be
                        // written.
                        if (balanceBussnessStartData.Tables["BalanceBussnessStart"].Rows[0].RowState == DataRowState.Added)
                        {
                            //计算出业务ID
                            string branchID = GHelper.GetDBString(balanceBussnessStartData.Tables["BalanceBussnessStart"].Rows[0]["BranchID"]);
                            DateTime dtCreateDate = GHelper.GetDBDateTime(balanceBussnessStartData.Tables["BalanceBussnessStart"].Rows[0]["YueFen"]);
                            string newBaID = "";
                            newBaID = NextBalanceBussnessStartID("BussStartID", branchID, dtCreateDate, tx, conn);

                            //赋值
                            balanceBussnessStartData.Tables["BalanceBussnessStart"].Rows[0]["BalanceBussnessStartID"] = newBaID;
                            foreach (DataRow row in balanceBussnessStartDetailData.Tables["BalanceBussnessStartDetail"].Rows)
                            {
                                if (row.RowState != DataRowState.Deleted)
                                    row["BalanceBussnessStartID"] = newBaID;
                            }
                        }
                        // Both writers always run because &= does not short-circuit. One false
                        // result rolls back and leaves the row states pending, while the assigned
                        // IDs stay in the rows.
                        blnFlag = dataBalanceBussnessStarts.UpdateBalanceBussnessStart(balanceBussnessStartData, tx, conn);
                        blnFlag &= dataBalanceBussnessStartDetails.UpdateBalanceBussnessStartDetail(balanceBussnessStartDetailData, tx, conn);

                        if (blnFlag)
                        {
                            // AcceptChanges runs before Commit, clearing row states and dropping
                            // Deleted rows. The caller's sets then carry the assigned IDs.
                            balanceBussnessStartData.AcceptChanges();
                            balanceBussnessStartDetailData.AcceptChanges();

                            tx.Commit();
                        }
                        else
                        {
                            tx.Rollback();
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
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
