/*
 * Business rules for the JobQuoteFile table. The two loaders wrap the JobQuoteFiles data-access
 * object and never return null, and the text search builds its WHERE clause and passes it to the
 * condition loader. Update assigns keys to rows added since the dataset was loaded and then saves
 * them in one call to the data layer. No field is kept, so any instance can be used for any call.
 */
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using System;
using System.Data;
namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// JobQuoteFile is a JobQuoteFile Table Business Rules.
    /// </summary>
    public class JobQuoteFile
    {
        /// <summary>
        /// Return next value of JobQuoteFileID.
        /// </summary>
        /// <returns>next value of JobQuoteFileID.</returns>
        public string NextJobQuoteFileID()
        {
            // Formats the next sequence value with at least six digits, for example 7 becomes
            // "000007" and 1234567 stays "1234567".
            return new Seq().GetNextValue("JobQuoteFileID").ToString("000000");
        }

        /// <summary>
		/// Load JobQuoteFile from database by primary key.
		/// </summary>
		/// <param name="id">primary key.</param>
		/// <returns>JobQuoteFile dataset.</returns>
		public JobQuoteFileData GetJobQuoteFileByJobQuoteFileID(string id)
        {
            try
            {
                // The using block disposes the data-access object on every path, including when
                // the load throws.
                using (JobQuoteFiles jobquotefile = new JobQuoteFiles())
                {
                    JobQuoteFileData jobquotefileData = jobquotefile.LoadJobQuoteFileByJobQuoteFileID(id);
                    // Replacing a null result with an empty JobQuoteFileData lets callers test
                    // Rows.Count instead of checking for null.
                    if (null == jobquotefileData)
                        jobquotefileData = new JobQuoteFileData();

                    return jobquotefileData;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Load JobQuoteFile by condition.
        /// </summary>
        /// <param name="condition">load condition.</param>
        /// <returns>JobQuoteFile dataset.</returns>
        public JobQuoteFileData GetJobQuoteFileByCondition(string condition)
        {
            try
            {
                using (JobQuoteFiles jobquotefile = new JobQuoteFiles())
                {
                    JobQuoteFileData jobquotefileData = jobquotefile.LoadJobQuoteFileByCondition(condition);
                    // A condition that matches nothing still produces a non-null dataset here.
                    if (null == jobquotefileData)
                        jobquotefileData = new JobQuoteFileData();

                    return jobquotefileData;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Load JobQuoteFile from database by simple condition.
        /// </summary>
        /// <param name="queryFactor">query factor.</param>
        /// <param name="secuString">security string.</param>
        /// <returns>JobQuoteFile dataset.</returns>
        public JobQuoteFileData QueryJobQuoteFile(string queryFactor, string secuString)
        {
            // Escapes single quotes by doubling them and treats a null term as empty. An empty
            // term gives '%%', which matches every row where the column is not null.
            string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            // The search term is matched against both the key and Memo; for example, term A1 with
            // secuString Status=1 gives "WHERE (JobQuoteFileID LIKE '%A1%' OR Memo LIKE '%A1%')
            // AND Status=1".
            string where = "JobQuoteFileID" + queryString;
            where = where + " OR Memo" + queryString;
            where = "WHERE (" + where + ")";

            // A null or empty secuString leaves the clause at the parenthesised OR test alone.
            if (null != secuString && "" != secuString)
                where = where + " AND " + secuString;

            JobQuoteFileData jobquotefileData = new JobQuoteFile().GetJobQuoteFileByCondition(where);
            return jobquotefileData;
        }

        /// <summary>
        /// Update JobQuoteFile to database.
        /// </summary>
        /// <param name="jobquotefileData">JobQuoteFileData.</param>
        /// <returns>true or false.</returns>
        public bool Update(DataSet jobquotefileData)
        {
            ApplicationAssert.CheckCondition(null != jobquotefileData, "jobquotefileData can't be null", ApplicationAssert.LineNumber);

            // Only the table named by JOBQUOTEFILE_TABLE is scanned, and only rows in the Added
            // state get a new key. Keys are drawn before the save, so a failed save still uses up
            // sequence values.
            foreach (DataRow dr in jobquotefileData.Tables[JobQuoteFileData.JOBQUOTEFILE_TABLE].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr[JobQuoteFileData.JOBQUOTEFILEID_FIELD] = NextJobQuoteFileID();
                }
            }
            try
            {
                using (JobQuoteFiles jobquotefile = new JobQuoteFiles())
                {
                    return jobquotefile.UpdateJobQuoteFile(jobquotefileData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
