/*
 * Business rules for BalanceCaseStart records. IDs come from IDConfig, keyed by branch and date.
 * Reads go through DataAccess.BalanceCaseStarts and fall back to an empty BalanceCaseStartData.
 * Writes either pass a DataSet straight to the data layer or run inside a SqlTransaction that this
 * class opens. UpdateAll draws the ID for a newly added row on that transaction before saving it,
 * and DeleteBalanceCaseStart reloads the row, marks it deleted and saves it the same way.
 * QueryBalanceCaseStart builds a WHERE clause and hands it to GetBalanceCaseStartByCondition.
 */
#region
using System;
using System.Collections;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Base.BusinessRules;
using System.Data;
using RENRILIA.Cargo.Common.Data;

#endregion

namespace RENRILIA.Cargo.BusinessRules
{
    public class BalanceCaseStart
    {
        #region NewID Methods
        /// <summary>
        /// Packs the branch ID and creation date into a Hashtable under the keys BranchID and
        /// IDDate, then asks IDConfig.NewID for an ID under idKeyName; how the ID is composed from
        /// these values is decided inside IDConfig.
        /// </summary>
        public string NewBalanceCaseStartID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);

            return new RENRILIA.Base.BusinessRules.IDConfig().NewID(idKeyName, ht);
        }
        #endregion
        #region NextID Methods
        /// <summary>
        /// Takes the same inputs and uses the same Hashtable keys as NewBalanceCaseStartID, but
        /// calls IDConfig.NextID without any caller transaction.
        /// </summary>
        public string NextBalanceCaseStartID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            return new RENRILIA.Base.BusinessRules.IDConfig().NextID(idKeyName, ht);
        }
        /// <summary>
        /// This overload hands the caller's open transaction and connection to IDConfig.NextID.
        /// UpdateAll calls it after BeginTransaction and before the row is saved, so the lookup
        /// runs while that transaction is open.
        /// </summary>
        public string NextBalanceCaseStartID(string idKeyName, string branchID, DateTime dtCreateDate, SqlTransaction tx, SqlConnection conn)
        {
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            return new RENRILIA.Base.BusinessRules.IDConfig().NextID(idKeyName, ht, tx, conn);
        }
        #endregion
        #region Delete Methods
        public bool DeleteBalanceCaseStart(string balanceCaseStartID)
        {
            // Requires a non-empty ID, checked through ApplicationAssert before any database work
            // starts.
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(balanceCaseStartID), "balanceCaseStartID can't be null",
                     RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);

            BalanceCaseStartData balanceCaseStartData = GetBalanceCaseStartByBalanceCaseStartID(balanceCaseStartID);
            // When the lookup finds no row, there is nothing to delete, so the method returns
            // false without opening a connection. The getter returns an empty data set instead of
            // null, so it is the row count test that catches an unknown ID.
            if (balanceCaseStartData == null || balanceCaseStartData.Tables.Count == 0 || balanceCaseStartData.Tables[0].Rows.Count == 0)
            {
                return false;
            }

            // Delete, unlike removing the row, keeps it in the set with RowState Deleted, so the
            // save below receives it as a deletion instead of losing it.
            balanceCaseStartData.Tables["BalanceCaseStart"].Rows[0].Delete();

            // The connection is created outside the using block and is closed and disposed in the
            // finally clause on every path, including the returns inside try.
            SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction myTrans = null;
            using (DataAccess.BalanceCaseStarts balanceCaseStartAccess = new DataAccess.BalanceCaseStarts())
            {
                try
                {
                    bool boolResult = false;
                    conn.Open();
                    myTrans = conn.BeginTransaction();
                    // The data layer receives this transaction and connection, so the delete is
                    // committed or rolled back here as one unit.
                    boolResult = balanceCaseStartAccess.UpdateBalanceCaseStart(balanceCaseStartData, myTrans, conn);

                    if (boolResult)
                    {
                        myTrans.Commit();
                        // AcceptChanges runs only after Commit has returned, so if Commit throws,
                        // the local row keeps its Deleted state and the catch block returns false.
                        balanceCaseStartData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        myTrans.Rollback();
                        return false;
                    }
                }
                catch
                {
                    // Any exception is turned into a false result after a rollback. The
                    // transaction is still null when the failure came from Open or
                    // BeginTransaction, and then no rollback is attempted.
                    if (myTrans != null)
                        myTrans.Rollback();
                    return false;
                }
                finally
                {
                    // Runs after the returns in try and catch, so the transaction and the
                    // connection are released in every case.
                    if (myTrans != null)
                        myTrans.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
        }
        #endregion
        #region CRUD Methods

        /// <summary>
        /// 根据id查询表balancecasestart
        /// </summary>
        /// <param name="id">按照表的主键属性查询</param>
        /// <returns></returns>
        public BalanceCaseStartData GetBalanceCaseStartByBalanceCaseStartID(string id)
        {
            BalanceCaseStartData balancecasestartData;
            try
            {
                using (DataAccess.BalanceCaseStarts balancecasestartAccess = new DataAccess.BalanceCaseStarts())
                {
                    balancecasestartData = balancecasestartAccess.LoadBalanceCaseStartByBalanceCaseStartID(id);
                }

                // A null result from the data layer is replaced by an empty BalanceCaseStartData,
                // so callers can test the row count instead of checking for null.
                if (null == balancecasestartData)
                {
                    balancecasestartData = new BalanceCaseStartData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return balancecasestartData;
        }
        /// <summary>
        /// 根据查询条件，查询表balancecasestart
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns></returns>
        public BalanceCaseStartData GetBalanceCaseStartByCondition(string condition)
        {
            BalanceCaseStartData balancecasestartData;
            try
            {
                using (DataAccess.BalanceCaseStarts balancecasestartAccess = new DataAccess.BalanceCaseStarts())
                {
                    balancecasestartData = balancecasestartAccess.LoadBalanceCaseStartByCondition(condition);
                }
                if (null == balancecasestartData)
                {
                    balancecasestartData = new BalanceCaseStartData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return balancecasestartData;
        }
        /// <summary>
        /// 临时提供用于为ExecuteQuery的查询方法提供构建条件
        /// 因为普通用户并没有调用TCookie的权限，所以只能通过此方法构建
        /// 但它隔离的工作还要靠权限来完成
        /// </summary>
        /// <param name="queryFactor">模糊查询的因子</param>
        /// <param name="secuString">权限因子</param>
        /// <returns></returns>
        public BalanceCaseStartData QueryBalanceCaseStart(string queryFactor, string secuString)
        {
            // Doubles single quotes in the search text and wraps it in % wildcards. For example,
            // a'b yields LIKE '%a''b%'. A null factor becomes an empty string, which gives LIKE
            // '%%' and matches every non-null value.
            string withInWords = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "BalanceCaseStartID" + withInWords;

            queryCondition += " OR Memo" + withInWords;

            // The parentheses keep the OR pair together, so an appended AND clause limits both
            // tests: WHERE (BalanceCaseStartID LIKE '%x%' OR Memo LIKE '%x%') AND ...
            queryCondition = "WHERE (" + queryCondition + ")";

            // secuString is appended exactly as given, and it is skipped when null or empty.
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            BalanceCaseStartData balancecasestartData = new BalanceCaseStart().GetBalanceCaseStartByCondition(queryCondition);
            return balancecasestartData;

        }
        /// <summary>
        /// 修改表balancecasestart,删除操作也调用此方法
        /// </summary>
        /// <param name="balancecasestartData"></param>
        /// <returns>boolean</returns>
        public bool Update(DataSet balancecasestartData)
        {
            // Unlike UpdateAll, this save assigns no IDs and opens no transaction here; the whole
            // DataSet, with whatever tables it holds, goes to UpdateBalanceCaseStart in one call.
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(balancecasestartData != null, "balancecasestartData can't be null",
                     RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);

            try
            {
                using (DataAccess.BalanceCaseStarts balancecasestartAccess = new DataAccess.BalanceCaseStarts())
                {
                    return balancecasestartAccess.UpdateBalanceCaseStart(balancecasestartData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Saves a BalanceCaseStartData inside one transaction and uses that same transaction for
        /// the ID lookup of an added row. Only Rows[0] of the BalanceCaseStart table is checked for
        /// the Added state, so any further added rows get no ID here. An empty table makes Rows[0]
        /// throw after the transaction has started; that exception is rolled back and rethrown like
        /// any other.
        /// </summary>
        public bool UpdateAll(ref BalanceCaseStartData balanceCaseStartData)
        {
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(balanceCaseStartData != null, "balanceCaseStartData can't be null",
                     RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);

            SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction myTrans = null;
            bool boolResult = false;
            try
            {
                using (DataAccess.BalanceCaseStarts balanceCaseStartAccess = new DataAccess.BalanceCaseStarts())
                {
                    conn.Open();
                    myTrans = conn.BeginTransaction();

                    //新增部分需要取立账ID
                    if (balanceCaseStartData.Tables["BalanceCaseStart"].Rows[0].RowState == DataRowState.Added)
                    {
                        // The new ID is keyed by the row's LoginBranchID and JieZhiDate, both read
                        // through GHelper, and it is drawn under the key name CaseStartID.
                        string branchID = GHelper.GetDBString(balanceCaseStartData.Tables["BalanceCaseStart"].Rows[0]["LoginBranchID"]);
                        DateTime dtCreateDate = GHelper.GetDBDateTime(balanceCaseStartData.Tables["BalanceCaseStart"].Rows[0]["JieZhiDate"]);
                        string balanceCaseStatID = "";

                        balanceCaseStatID = NextBalanceCaseStartID("CaseStartID", branchID, dtCreateDate, myTrans, conn);

                        // The ID has to be written before UpdateBalanceCaseStart runs, because the
                        // save sends the row as it stands at that moment.
                        balanceCaseStartData.Tables["BalanceCaseStart"].Rows[0]["BalanceCaseStartID"] = balanceCaseStatID;
                    }

                    boolResult = balanceCaseStartAccess.UpdateBalanceCaseStart(balanceCaseStartData, myTrans, conn);

                    if (boolResult)
                    {
                        // On success the rows are marked Unchanged. The caller's data set is
                        // changed in place, so the assigned BalanceCaseStartID stays visible to
                        // the caller through the ref argument.
                        balanceCaseStartData.AcceptChanges();
                        myTrans.Commit();
                    }
                    else
                    {
                        // A false result from the data layer rolls the transaction back, and the
                        // method returns false.
                        myTrans.Rollback();
                    }
                }
            }
            catch (Exception ex)
            {
                // Rolls back if a transaction was started, then rethrows. Callers therefore see
                // exceptions from this method, while DeleteBalanceCaseStart gives false instead.
                if (myTrans != null) myTrans.Rollback();
                boolResult = false;
                throw ex;
            }
            finally
            {
                // Releases the transaction and the connection on every path. By this point the
                // using block has already disposed the data access object.
                if (myTrans != null) myTrans.Dispose();
                conn.Close();
                conn.Dispose();
            }
            return boolResult;
        }
        #endregion
    }
}
