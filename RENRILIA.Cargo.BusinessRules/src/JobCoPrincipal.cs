/*
 * Wraps the JobCoPrincipals data-access class with the business rules for JobCoPrincipal records.
 * Every read opens a JobCoPrincipals instance in a using block and loads either by ID or by a
 * caller-built WHERE clause. A null result becomes an empty JobCoPrincipalData.
 * QueryJobCoPrincipal builds that clause from a search term and an optional filter, and Update
 * assigns sequence IDs to new rows before the data layer saves the set.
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
    /// JobCoPrincipal 的摘要说明。
    /// </summary>
    public class JobCoPrincipal
    {
        #region JobCoPrincipal  2012-08-23

        /// <summary>
        /// 获取下一个JobCoPrincipalID
        /// </summary>
        /// <returns></returns>
        public string NextJobCoPrincipalID()
        {
            // Each call consumes one value of the JobCoPrincipalID sequence and formats it with
            // six-digit zero padding, so 7 becomes "000007".
            return (new RENRILIA.Base.BusinessRules.Seq()).GetNextValue("JobCoPrincipalID").ToString("000000");


        }


        /// <summary>
        /// 根据加载JobCoPrincipalByJobCoPrincipalID
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobCoPrincipalData GetJobCoPrincipalByJobCoPrincipalID(string id)
        {
            JobCoPrincipalData JobCoPrincipalData;
            try
            {
                using (JobCoPrincipals JobCoPrincipals = new JobCoPrincipals())
                {
                    // The using block disposes the data-access object as soon as the load returns,
                    // before the null check below.
                    JobCoPrincipalData = JobCoPrincipals.LoadJobCoPrincipalByJobCoPrincipalID(id);
                }
                if (null == JobCoPrincipalData)
                {
                    JobCoPrincipalData = new JobCoPrincipalData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return JobCoPrincipalData;
        }

        /// <summary>
        /// 2012-08-23
        /// 根据条件加载JobCoPrincipal。
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public JobCoPrincipalData GetJobCoPrincipalByCondition(string condition)
        {
            JobCoPrincipalData gridViewData;
            try
            {
                using (JobCoPrincipals jobCoPrincipals = new JobCoPrincipals())
                {
                    // The condition is passed through unchanged; the callers shown here supply
                    // full clauses that begin with WHERE.
                    gridViewData = jobCoPrincipals.LoadJobCoPrincipalByCondition(condition);
                }
                if (null == gridViewData)
                {
                    gridViewData = new JobCoPrincipalData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return gridViewData;
        }

        #region Function -- QueryJobCoPrincipal

        public JobCoPrincipalData QueryJobCoPrincipal(string queryFactor, string secuString)
        {
            // For a search term of 12, strLike is " LIKE '%12%'" and the final clause is WHERE
            // (JobCoPrincipalID LIKE '%12%' OR Memo LIKE '%12%'), so a match in either column
            // returns the row.
            string strLike = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string whereString = "JobCoPrincipalID" + strLike;
            whereString = whereString + " OR Memo" + strLike;
            whereString = "WHERE (" + whereString + ")";
            // A null or empty secuString adds nothing; otherwise it is ANDed on verbatim after the
            // bracketed search.
            if (secuString != null && secuString != "")
                whereString = whereString + " AND " + secuString;
            JobCoPrincipalData jobcoprincipaData = new JobCoPrincipal().GetJobCoPrincipalByCondition(whereString);
            return jobcoprincipaData;
        }

        #endregion

        /// <summary>
        /// 更新JobCoPrincipal
        /// </summary>
        /// <param name="jobcoprincipalData"></param>
        /// <returns></returns>
        public bool Update(JobCoPrincipalData jobcoprincipalData)
        {
            ApplicationAssert.CheckCondition(jobcoprincipalData != null, "jobcoprincipalData can't be null", ApplicationAssert.LineNumber);
            // New rows receive their JobCoPrincipalID here, one sequence value per Added row, so
            // the data layer gets them with keys already set. Rows in other states are left
            // untouched.
            foreach (DataRow row in jobcoprincipalData.Tables["JobCoPrincipal"].Rows)
            {
                if (DataRowState.Added == row.RowState)//新增
                {
                    row["JobCoPrincipalID"] = NextJobCoPrincipalID();
                }
            }
            try
            {
                using (JobCoPrincipals jobcoprincipals = new JobCoPrincipals())
                {

                    return jobcoprincipals.UpdateJobCoPrincipal(jobcoprincipalData);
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
