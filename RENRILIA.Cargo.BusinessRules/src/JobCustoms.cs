/*
 * Loads, searches and saves customs records held in a JobCustomsData dataset, opening a
 * JobCustomss data-access object inside a using block for each call. New rows get their
 * JobCustomsID from the "JobCustomsID" sequence just before they are saved. The search builds a
 * WHERE clause and sends it through GetJobCustomsByCondition, which, like the ID lookup, turns a
 * null result into an empty dataset. A second Update overload saves the customs rows and JobLog
 * rows on one connection and one transaction. It numbers the new log rows through JobLog and ties
 * them to the customs record's JobID.
 */
using System;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;
namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// JobCustoms 的摘要说明。
    /// </summary>
    public class JobCustoms
    {

        #region 报关 2012-05-06

        /// <summary>
        /// Takes the next value of the "JobCustomsID" sequence and pads it to six digits, so 42
        /// becomes "000042". A value above 999999 keeps all of its digits, because the custom
        /// format pads but never truncates.
        /// </summary>
        public string NextJobCustomsID()
        {
            return (new RENRILIA.Base.BusinessRules.Seq()).GetNextValue("JobCustomsID").ToString("000000");

        }

        /// <summary>
        /// 根据加载JobCustomsByJobCustomsID
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobCustomsData GetJobCustomsByJobCustomsID(string id)
        {
            JobCustomsData JobCustomsData;
            try
            {
                using (JobCustomss JobCustomss = new JobCustomss())
                {
                    JobCustomsData = JobCustomss.LoadJobCustomsByJobCustomsID(id);
                }
                // A missing record gives an empty JobCustomsData, so callers get a dataset and
                // never null. Exceptions from the data layer still reach the caller.
                if (null == JobCustomsData)
                {
                    JobCustomsData = new JobCustomsData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return JobCustomsData;
        }

        /// <summary>
        /// 2012-08-07
        /// 根据条件加载JobCustoms。
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public JobCustomsData GetJobCustomsByCondition(string condition)
        {
            JobCustomsData gridViewData;
            try
            {
                using (JobCustomss jobCustomss = new JobCustomss())
                {
                    gridViewData = jobCustomss.LoadJobCustomsByCondition(condition);
                }
                // As in the ID lookup, a null result from the data layer becomes an empty dataset.
                if (null == gridViewData)
                {
                    gridViewData = new JobCustomsData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return gridViewData;
        }

        #region Function -- QueryJobCustoms

        public JobCustomsData QueryJobCustoms(string queryFactor, string secuString)
        {
            // Single quotes are doubled inside the literal, and a null factor becomes an empty
            // string. For example, "O'Neil" gives " LIKE '%O''Neil%'" and the clause becomes
            // "WHERE (JobCustomsID LIKE '%O''Neil%' OR Memo LIKE '%O''Neil%')". A null factor
            // gives LIKE '%%'.
            string strLike = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string whereString = "JobCustomsID" + strLike;
            whereString = whereString + " OR Memo" + strLike;
            whereString = "WHERE (" + whereString + ")";
            // secuString is appended unchanged after the bracketed OR group, so it narrows both
            // alternatives. A null or empty value adds nothing.
            if (secuString != null && secuString != "")
                whereString = whereString + " AND " + secuString;
            JobCustomsData jobCustomsData = new JobCustoms().GetJobCustomsByCondition(whereString);
            return jobCustomsData;
        }

        #endregion

        /// <summary>
        /// 更新JobCustoms
        /// </summary>
        /// <param name="jobcustomsData"></param>
        /// <returns></returns>
        public bool Update(ref JobCustomsData jobcustomsData)
        {
            ApplicationAssert.CheckCondition(jobcustomsData != null, "jobcustomsData can't be null", ApplicationAssert.LineNumber);
            // Only Added rows get a new JobCustomsID; modified and deleted rows keep theirs. The
            // IDs are written before the save, so if UpdateJobCustoms fails the rows still hold
            // them and stay Added, and a second call overwrites them with fresh values.
            foreach (DataRow row in jobcustomsData.Tables["JobCustoms"].Rows)
            {
                if (DataRowState.Added == row.RowState)//新增
                {
                    row["JobCustomsID"] = NextJobCustomsID();
                }
            }
            try
            {
                using (JobCustomss jobcustoms = new JobCustomss())
                {

                    return jobcustoms.UpdateJobCustoms(jobcustomsData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

        }

        /// <summary>
        /// 在同一事务中保存报关与工作备忘
        /// 2012-5-28
        /// </summary>
        /// <param name="jobCustomsData"></param>
        /// <param name="jobLogData"></param>
        /// <returns></returns>
        public bool Update(ref JobCustomsData jobCustomsData, ref JobLogData jobLogData)
        {
            #region 检查空
            ApplicationAssert.CheckCondition(jobCustomsData != null, "jobCustomsData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobLogData != null, "jobLogData can't be null", ApplicationAssert.LineNumber);
            #endregion

            #region 数据库操作部分
            // 创建数据库连接
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tran = null;
            #endregion

            // JobID is read from the first JobCustoms row before any try block. An empty
            // JobCustoms table therefore throws here instead of returning false. This JobID is
            // copied onto every new JobLog row.
            string jobID = GHelper.GetDBString(jobCustomsData.Tables["JobCustoms"].Rows[0]["JobID"]);

            #region JobLog内部编号

            foreach (DataRow row in jobLogData.Tables["JobLog"].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["JobLogID"] = new JobLog().NextJobLogID();
                    row["JobID"] = jobID;
                }
            }
            #endregion

            foreach (DataRow row in jobCustomsData.Tables["JobCustoms"].Rows)
            {
                if (DataRowState.Added == row.RowState)//新增
                {
                    row["JobCustomsID"] = NextJobCustomsID();
                }
            }

            using (JobCustomss jobCustomss = new JobCustomss())
            {
                using (JobLogs JobLogs = new JobLogs())
                {
                    try
                    {
                        #region 事务控制操作
                        // 初始化数据库连接及事务处理器
                        conn.Open();
                        // Both updates share this one connection and transaction, so the customs
                        // rows and the log rows are committed or rolled back together.
                        tran = conn.BeginTransaction();

                        // 更新(报关)部分
                        bool b1 = jobCustomss.UpdateJobCustoms(jobCustomsData, tran, conn);

                        // 更新(工作备忘)部分
                        bool b2 = JobLogs.UpdateJobLog(jobLogData, tran, conn);

                        // AcceptChanges runs only after Commit. On any failure both datasets keep
                        // their Added, Modified and Deleted states and can be saved again. The
                        // result is reported only as a bool.
                        if (b1 && b2)
                        {
                            tran.Commit();
                            jobCustomsData.AcceptChanges();
                            jobLogData.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            tran.Rollback();
                            return false;
                        }
                        #endregion
                    }
                    catch (Exception)
                    {
                        #region Rollback
                        // Every exception ends here, including a failed Open, in which case tran
                        // is still null. The exception is swallowed and turned into a false
                        // result.
                        if (tran != null) tran.Rollback();
                        return false;
                        #endregion
                    }
                    finally
                    {
                        #region 关闭连接
                        if (tran != null) tran.Dispose();
                        conn.Close();
                        conn.Dispose();
                        #endregion
                    }
                }
            }
        }

        #endregion

    }
}
