/*
 * Business rules for JobLogType records, layered over the JobLogTypes data-access class. Loads by
 * ID or by a WHERE condition return an empty JobLogTypeData instead of null. QueryJobLogType
 * builds that condition from search text for GetJobLogTypeByCondition. Update hands the dataset
 * straight to the data layer after a null check, without generating keys.
 */
using System;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;
namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// JobLogType 的摘要说明。
    /// </summary>
    public class JobLogType
    {
        #region JobLogType 2012-05-11

        /// <summary>
        /// 根据加载JobLogTypeByJobLogID
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobLogTypeData GetJobLogTypeByJobLogTypeID(string id)
        {
            JobLogTypeData JobLogTypeData;
            try
            {
                using (JobLogTypes JobLogTypes = new JobLogTypes())
                {
                    JobLogTypeData = JobLogTypes.LoadJobLogTypeByJobLogTypeID(id);
                }
                // Missing results become an empty dataset, so GetJobLogTypeByJobLogTypeID never
                // returns null.
                if (null == JobLogTypeData)
                {
                    JobLogTypeData = new JobLogTypeData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return JobLogTypeData;
        }

        /// <summary>
        /// 2012-11-27
        /// 根据条件加载JobLogType。
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public JobLogTypeData GetJobLogTypeByCondition(string condition)
        {
            JobLogTypeData gridViewData;
            try
            {
                using (JobLogTypes jobLogTypes = new JobLogTypes())
                {
                    gridViewData = jobLogTypes.LoadJobLogTypeByCondition(condition);
                }
                if (null == gridViewData)
                {
                    gridViewData = new JobLogTypeData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return gridViewData;
        }

        #region Function -- QueryJobLogType

        public JobLogTypeData QueryJobLogType(string queryFactor, string secuString)
        {
            // Single quotes in the search text are doubled so the text stays inside the quoted
            // LIKE pattern; an input of a'b becomes '%a''b%'.
            string strLike = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string whereString = "JobLogTypeID" + strLike;
            whereString = whereString + " OR Memo" + strLike;
            whereString = "WHERE (" + whereString + ")";
            // Without a security filter the clause ends after the closing bracket; with one, it
            // becomes WHERE (...) AND filter.
            if (secuString != null && secuString != "")
                whereString = whereString + " AND " + secuString;
            JobLogTypeData jobLogData = new JobLogType().GetJobLogTypeByCondition(whereString);
            return jobLogData;
        }

        #endregion

        /// <summary>
        /// 更新JobLogType
        /// </summary>
        /// <param name="joblogtypeData"></param>
        /// <returns></returns>
        public bool Update(JobLogTypeData joblogtypeData)
        {
            // A null dataset fails this assertion before any data-access object is created.
            ApplicationAssert.CheckCondition(joblogtypeData != null, "joblogtypeData can't be null", ApplicationAssert.LineNumber);
            // Unlike the other Update methods, this one assigns no IDs, so added rows reach
            // UpdateJobLogType with whatever JobLogTypeID the caller set.
            try
            {
                using (JobLogTypes JobLogTypes = new JobLogTypes())
                {

                    return JobLogTypes.UpdateJobLogType(joblogtypeData);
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
