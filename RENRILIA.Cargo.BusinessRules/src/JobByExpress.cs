/*
 * Business rules for JobByExpress records, layered over the JobByExpresss data-access class. Reads
 * load either by ID or by a raw WHERE condition, and they return an empty typed dataset rather
 * than null. QueryJobByExpress turns free-text search plus an optional extra filter into such a
 * condition and sends it through GetJobByExpressByCondition. Update stamps sequence IDs onto newly
 * added rows, then passes the whole dataset to the data layer in one call.
 */
using System;
using RENRILIA.Cargo.Common;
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
    /// JobByExpress 的摘要说明。
    /// </summary>
    public class JobByExpress
    {
        #region JobByExpress 2012-11-23

        /// <summary>
        /// 获取下一个JobByExpressID
        /// </summary>
        /// <returns></returns>
        public string NextJobByExpressID()
        {
            // Takes the next value of the JobByExpressID sequence and pads it to at least six
            // digits, so 42 becomes "000042". Values past 999999 keep all their digits.
            return (new RENRILIA.Base.BusinessRules.Seq()).GetNextValue("JobByExpressID").ToString("000000");
        }


        /// <summary>
        /// 根据加载JobByExpressByJobByExpressID
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobByExpressData GetJobByExpressByJobByExpressID(string id)
        {
            JobByExpressData JobByExpressData;
            try
            {
                using (JobByExpresss JobByExpresss = new JobByExpresss())
                {
                    JobByExpressData = JobByExpresss.LoadJobByExpressByJobByExpressID(id);
                }
                // A null from the loader is replaced by an empty JobByExpressData, so callers can
                // read its tables without a null check.
                if (null == JobByExpressData)
                {
                    JobByExpressData = new JobByExpressData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return JobByExpressData;
        }

        /// <summary>
        /// 2012-11-23
        /// 根据条件加载JobByExpress。
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public JobByExpressData GetJobByExpressByCondition(string condition)
        {
            JobByExpressData gridViewData;
            try
            {
                using (JobByExpresss jobByExpresss = new JobByExpresss())
                {
                    gridViewData = jobByExpresss.LoadJobByExpressByCondition(condition);
                }
                if (null == gridViewData)
                {
                    gridViewData = new JobByExpressData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return gridViewData;
        }

        #region Function -- QueryJobByExpress

        public JobByExpressData QueryJobByExpress(string queryFactor, string secuString)
        {
            // Quotes in the search text are doubled and the text is wrapped in wildcards. For
            // O'Neil this yields LIKE '%O''Neil%', and a null or empty factor yields '%%', which
            // matches any non-null value.
            string strLike = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string whereString = "JobByExpressID" + strLike;
            whereString = whereString + " OR Memo" + strLike;
            // The OR pair is bracketed so that an appended filter applies to both columns, giving
            // WHERE (JobByExpressID LIKE ... OR Memo LIKE ...) AND filter. secuString is appended
            // as given.
            whereString = "WHERE (" + whereString + ")";
            if (secuString != null && secuString != "")
                whereString = whereString + " AND " + secuString;
            JobByExpressData jobByExpressData = new JobByExpress().GetJobByExpressByCondition(whereString);
            return jobByExpressData;
        }

        #endregion

        /// <summary>
        /// 更新JobByExpress
        /// </summary>
        /// <param name="jobbyexpressData"></param>
        /// <returns></returns>
        public bool Update(ref JobByExpressData jobbyexpressData)
        {
            ApplicationAssert.CheckCondition(jobbyexpressData != null, "jobbyexpressData can't be null", ApplicationAssert.LineNumber);
            // Only rows in the Added state get an ID, one sequence value each, so modified and
            // deleted rows keep their stored keys. The dataset must contain a JobByExpress table
            // or this loop throws.
            foreach (DataRow row in jobbyexpressData.Tables["JobByExpress"].Rows)
            {
                if (DataRowState.Added == row.RowState)//新增
                {
                    row["JobByExpressID"] = NextJobByExpressID();
                }
            }
            try
            {
                using (JobByExpresss jobbyexpresss = new JobByExpresss())
                {

                    return jobbyexpresss.UpdateJobByExpress(jobbyexpressData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

        }
        #endregion

    }
}
