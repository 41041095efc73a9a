/*********************************************
 * 文件名：JobArriveNotice.cs
 * 文件功能描述：JobArriveNotice表相关的业务逻辑类
 *********************************************/
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// Business rules for JobArriveNotice rows, with three save paths. Update(ref, ref) writes
    /// notices and their JobBalance rows in one SQL transaction. Update1 writes notices alone in a
    /// transaction. Update(DataSet) hands the rows to the data-access object without a connection
    /// from this class. The transactional paths commit, then call AcceptChanges, and turn every
    /// failure into false.
    /// </summary>
    public class JobArriveNotice
    {
        #region 自定义函数
        #region NextJobArriveNoticeID 返回JobArriveNotice下一个可用的ID号
        /// <summary>
        /// NextJobArriveNoticeID 返回JobArriveNotice下一个可用的ID号
        /// </summary>
        public string NextJobArriveNoticeID()
        {
            Seq seq = new Seq();
            // Next "JobArriveNoticeID" sequence value, zero-padded to six digits (for example, 315
            // becomes "000315").
            return seq.GetNextValue("JobArriveNoticeID").ToString("000000");
        }
        #endregion NextJobArriveNoticeID 返回JobArriveNotice下一个可用的ID号
        #endregion 自定义函数
        #region 数据访问函数
        #region GetJobArriveNoticeByJobArriveNoticeID 通过ID获取JobArriveNoticeData
        /// <summary>
        /// GetJobArriveNoticeByJobArriveNoticeID 通过ID获取JobArriveNoticeData
        /// </summary>
        public JobArriveNoticeData GetJobArriveNoticeByJobArriveNoticeID(string id)
        {
            JobArriveNoticeData resultData;
            try
            {
                using (JobArriveNotices obj = new JobArriveNotices())
                {
                    resultData = obj.LoadJobArriveNoticeByJobArriveNoticeID(id);
                }
                // The ID lookup never returns null; an unknown ID yields an empty
                // JobArriveNoticeData.
                if (null == resultData)
                {
                    resultData = new JobArriveNoticeData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetJobArriveNoticeByJobArriveNoticeID 通过ID获取JobArriveNoticeData
        #region GetJobArriveNoticeByCondition 通过特定条件获取JobArriveNoticeData
        /// <summary>
        /// GetJobArriveNoticeByCondition 通过特定条件获取JobArriveNoticeData
        /// </summary>
        public JobArriveNoticeData GetJobArriveNoticeByCondition(string condition)
        {
            JobArriveNoticeData resultData;
            try
            {
                using (JobArriveNotices obj = new JobArriveNotices())
                {
                    resultData = obj.LoadJobArriveNoticeByCondition(condition);
                }
                // The same null-to-empty substitution applies to condition loads, so callers can
                // read the tables without a null check.
                if (null == resultData)
                {
                    resultData = new JobArriveNoticeData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetJobArriveNoticeByCondition 通过特定条件获取JobArriveNoticeData
        #region QueryJobArriveNotice 查询JobArriveNotice
        /// <summary>
        /// QueryJobArriveNotice 查询某个JobArriveNotice
        /// 条件：JobArriveNoticeID或Memo包含queryFactor
        /// </summary>
        public JobArriveNoticeData QueryJobArriveNotice(string queryFactor, string secuString)
        {
            // The search text is quote-doubled and wrapped in % wildcards. For example, "A1" gives
            // LIKE '%A1%', matching any ID or Memo containing it.
            string sqlFormat = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlWhere = @"JobArriveNoticeID" + sqlFormat;
            sqlWhere += @" OR Memo" + sqlFormat;
            // The brackets keep the ID-or-Memo test as one unit ahead of any secuString clause
            // ANDed on below.
            sqlWhere = @"WHERE (" + sqlWhere + ")";
            if (secuString != null && secuString != "")
                sqlWhere += " AND " + secuString;
            JobArriveNoticeData retData = new JobArriveNotice().GetJobArriveNoticeByCondition(sqlWhere);
            return retData;
        }
        #endregion QueryJobArriveNotice 查询某个JobArriveNotice
        #endregion 数据访问函数
        #region Update 对JobArriveNotice的增删改
        /// <summary>
        /// Update 对JobArriveNotice的增删改
        /// </summary>
        public bool Update(ref JobArriveNoticeData jobANData, ref JobBalanceData jobbalanceData)
        {
            // Both DataSets are checked before any table or row is read.
            ApplicationAssert.CheckCondition(jobANData != null, "jobANData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobbalanceData != null, "jobbalanceData can't be null", ApplicationAssert.LineNumber);

            // The connection is built here but opened only inside the try, so the finally block
            // closes it on every path.
            SqlConnection sqlConn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction objTrans = null;
            // Reading Rows[0] requires the first table to hold at least one row; an empty table
            // throws here, before anything is saved.
            string JobArriveNoticeID = GHelper.GetDBString(jobANData.Tables[0].Rows[0]["JobArriveNoticeID"]);
            // Added notice rows get sequence IDs before the connection opens, so these draws are
            // not made through the transaction. If the save later fails, the rows still carry
            // those IDs. They also stay Added, because AcceptChanges is skipped, and a retry draws
            // fresh IDs for them.
            foreach (DataRow row in jobANData.Tables[0].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    JobArriveNoticeID = NextJobArriveNoticeID();
                    row["JobArriveNoticeID"] = JobArriveNoticeID;
                }
            }
            foreach (DataRow row in jobbalanceData.Tables[0].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    // Balance rows are numbered by a new JobBalance for each added row, one
                    // sequence value per row.
                    row["JobBalanceID"] = new JobBalance().NextJobBalanceID();
                }
            }


            // Both data-access objects are disposed when this block ends, after the finally below
            // has closed the connection.
            using (JobArriveNotices objJobArriveNotices = new JobArriveNotices())
            using (JobBalances objJobBalances = new JobBalances())
            {
                bool isOK = false;
                try
                {
                    // Open and BeginTransaction sit inside the try, so a connection failure also
                    // returns false. objTrans is still null then, so no rollback is attempted.
                    sqlConn.Open();
                    objTrans = sqlConn.BeginTransaction();
                    // Both updates share objTrans and sqlConn, so they commit or roll back
                    // together.
                    isOK = objJobArriveNotices.UpdateJobArriveNotice(jobANData, objTrans, sqlConn);
                    // &= on bools evaluates both sides, so the balance update runs even if the
                    // notice update returned false. For example, true then false gives false, and
                    // both changes are rolled back.
                    isOK &= objJobBalances.UpdateJobBalance(jobbalanceData, objTrans, sqlConn);
                    if (isOK)
                    {
                        objTrans.Commit();
                        // AcceptChanges runs only after Commit, so rows become Unchanged only once
                        // the database holds them. On failure, the pending states stay for a
                        // retry.
                        jobANData.AcceptChanges();
                        jobbalanceData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        objTrans.Rollback();
                        return false;
                    }
                }
                catch
                {
                    // Any exception, including one thrown by Commit, is swallowed. A started
                    // transaction is rolled back, and the caller just sees false.
                    if (objTrans != null)
                        objTrans.Rollback();
                    return false;
                }
                finally
                {
                    // This runs after every return above, so the transaction and connection are
                    // released on success and failure alike.
                    if (objTrans != null)
                        objTrans.Dispose();
                    sqlConn.Close();
                    sqlConn.Dispose();
                }
            }

        }
        /// <summary>
        /// Same transactional flow as Update(ref, ref) but for notice rows only: one update call,
        /// one commit or rollback, and AcceptChanges on success.
        /// </summary>
        public bool Update1(ref JobArriveNoticeData jobANData)
        {
            ApplicationAssert.CheckCondition(jobANData != null, "jobANData can't be null", ApplicationAssert.LineNumber);
            SqlConnection sqlConn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction objTrans = null;
            // As in Update(ref, ref), the first table must have at least one row, or this read
            // throws before the transaction starts.
            string JobArriveNoticeID = GHelper.GetDBString(jobANData.Tables[0].Rows[0]["JobArriveNoticeID"]);
            foreach (DataRow row in jobANData.Tables[0].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    JobArriveNoticeID = NextJobArriveNoticeID();
                    row["JobArriveNoticeID"] = JobArriveNoticeID;
                }
            }

            using (JobArriveNotices objJobArriveNotices = new JobArriveNotices())
            {
                bool isOK = false;
                try
                {
                    sqlConn.Open();
                    objTrans = sqlConn.BeginTransaction();
                    // The single update decides the outcome: true commits and accepts changes,
                    // false rolls back and leaves the row states pending.
                    isOK = objJobArriveNotices.UpdateJobArriveNotice(jobANData, objTrans, sqlConn);
                    if (isOK)
                    {
                        objTrans.Commit();
                        jobANData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        objTrans.Rollback();
                        return false;
                    }
                }
                catch
                {
                    if (objTrans != null)
                        objTrans.Rollback();
                    return false;
                }
                finally
                {
                    if (objTrans != null)
                        objTrans.Dispose();
                    sqlConn.Close();
                    sqlConn.Dispose();
                }
            }

        }
        public bool Update(DataSet jobarrivenoticeData)
        {
            ApplicationAssert.CheckCondition(jobarrivenoticeData != null, "jobarrivenoticeData can't be null", ApplicationAssert.LineNumber);
            // This overload finds the table by the name "JobArriveNotice", not by Tables[0]. It
            // opens no connection or transaction, and data-access exceptions propagate instead of
            // becoming false.
            foreach (DataRow row in jobarrivenoticeData.Tables["JobArriveNotice"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["JobArriveNoticeID"] = NextJobArriveNoticeID();
                }
            }
            bool flag;
            try
            {
                using (JobArriveNotices obj = new JobArriveNotices())
                {
                    flag = obj.UpdateJobArriveNotice(jobarrivenoticeData);
                }
            }
            catch (Exception e)
            {

                throw e;
            }
            return flag;
        }
        #endregion Update 对JobArriveNotice的增删改
    }
}
