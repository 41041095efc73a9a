/*
 * Reads and saves JobBalanceFund rows through the JobBalanceFunds data-access class. Lookups by
 * key or by a WHERE clause return an empty JobBalanceFundData instead of null. QueryJobBalanceFund
 * builds that clause from a search text and an optional extra condition. Update gives new rows a
 * key from the shared Seq counter and then saves the whole dataset in one call.
 */
using System;
using System.Data;
using RENRILIA.Base.Common;using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// A container for every database operation on table JobBalanceFund.
	/// </summary>
	public class JobBalanceFund
	{
        /// <summary>
        /// Get next id for the primary key field.
        /// </summary>
        /// <returns></returns>
        public string NextJobBalanceFundID()
        {
            long nextId = (new Seq()).GetNextValue("JobBalanceFundID");
            // The key is the counter value padded to at least six digits, with no prefix: 305
            // becomes "000305".
            return nextId.ToString("000000");
        }

        /// <summary>
        /// Select JobBalanceFund information from the database through the primary key.
        /// </summary>
        /// <param name="id">Primary key of JobBalanceFund.</param>
        /// <returns></returns>
        public JobBalanceFundData GetJobBalanceFundByJobBalanceFundID(string id)
        {
            JobBalanceFundData result = null;
            try
            {
                using (JobBalanceFunds jobbalancefunds = new JobBalanceFunds())
                {
                    result = jobbalancefunds.LoadJobBalanceFundByJobBalanceFundID(id);
                }
                // A null result from the loader is swapped for an empty dataset, so the caller can
                // test Rows.Count without checking for null. Loader exceptions still propagate.
                if (null == result)
                    result = new JobBalanceFundData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Select JobBalanceFund informations from the database through condition.
        /// </summary>
        /// <param name="condition">Condition of select operation.</param>
        /// <returns></returns>
        public JobBalanceFundData GetJobBalanceFundByCondition(string condition)
        {
            JobBalanceFundData result = null;
            try
            {
                using (JobBalanceFunds jobbalancefunds = new JobBalanceFunds())
                {
                    // The condition is passed on verbatim, so it must contain the whole clause,
                    // including WHERE.
                    result = jobbalancefunds.LoadJobBalanceFundByCondition(condition);
                }
                if (null == result)
                    result = new JobBalanceFundData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Get JobBalanceFund informations from the database by query factor.
        /// </summary>
        /// <param name="queryFactor">Query factor.</param>
        /// <param name="secuString">User right condition.</param>
        /// <returns></returns>
        public JobBalanceFundData QueryJobBalanceFund(string queryFactor, string secuString)
        {
            // The search text has its quotes doubled and is surrounded by wildcards, so an empty
            // or null text matches any non-null key or memo.
            string like = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";

            string condi = "JobBalanceFundID" + like;
            condi += " OR Memo" + like;

            // The parentheses make the optional condition restrict both LIKE tests instead of only
            // the Memo one.
            condi = "WHERE (" + condi + ")";
            if (secuString != null && secuString != "")
                condi += " AND " + secuString;

            // For text F1 with no extra condition, the clause is WHERE (JobBalanceFundID LIKE
            // '%F1%' OR Memo LIKE '%F1%').
            JobBalanceFundData result = (new JobBalanceFund()).GetJobBalanceFundByCondition(condi);

            return result;
        }

        /// <summary>
        /// Update 
        /// </summary>
        /// <param name="jobbalancefundData">JobBalanceFundData to be updated</param>
        /// <returns></returns>
        /// <remarks>If successfully, a jobbalancefunddata.acceptChanges() is expected to be invoked manually.</remarks>
        public bool Update(DataSet jobbalancefundData)
        {
            ApplicationAssert.CheckCondition(jobbalancefundData != null, "jobbalancefundData can't be null", ApplicationAssert.LineNumber);
            // Only rows in the Added state get a fresh key; edited and deleted rows keep the key
            // they were loaded with. The table must be named "JobBalanceFund".
            foreach (DataRow dr in jobbalancefundData.Tables["JobBalanceFund"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["JobBalanceFundID"] = NextJobBalanceFundID();
                }
            }
            using (JobBalanceFunds jobbalancefunds = new JobBalanceFunds())
            {
                // All rows are sent to the data-access class in one call, without a transaction
                // opened here.
                return jobbalancefunds.UpdateJobBalanceFund(jobbalancefundData);
            }
        }
	}
}
