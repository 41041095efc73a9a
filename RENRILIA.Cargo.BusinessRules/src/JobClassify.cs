/*
 * Wraps the JobClassifys data-access class to load, search and save JobClassify records, disposing
 * it after every call. Loads always return a JobClassifyData, which is empty when nothing loads.
 * Searches build a WHERE clause for GetJobClassifyByCondition. Update fills the IDs of new rows
 * from the JobClassifyID sequence and then saves the set in one call.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class JobClassify
    {
        /// <summary>
        /// The format 000000 only adds leading zeros, so 1234567 stays seven digits long.
        /// </summary>
        public String NextJobClassifyID()
        {
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobClassifyID").ToString("000000");
        }

        public JobClassifyData GetJobClassifyByJobClassifyID(string id)
        {
            JobClassifyData data;
            try
            {
                using (RENRILIA.Cargo.DataAccess.JobClassifys da = new RENRILIA.Cargo.DataAccess.JobClassifys())
                {
                    data = da.LoadJobClassifyByJobClassifyID( id );
                }

                // Ensures a non-null return even when the data layer loads nothing.
                if (null == data)
                {
                    data = new JobClassifyData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return data;
        }

        public JobClassifyData GetJobClassifyByCondition(string condition)
        {
            JobClassifyData data;
            try
            {
                using (RENRILIA.Cargo.DataAccess.JobClassifys da = new RENRILIA.Cargo.DataAccess.JobClassifys())
                {
                    data = da.LoadJobClassifyByCondition(condition);
                }

                if (null == data)
                {
                    data = new JobClassifyData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return data;
        }


        public JobClassifyData QueryJobClassify(string queryFactor, string secuString)
        {
            // The same quoted pattern is used for both columns, so a factor of ab gives LIKE
            // '%ab%' and matches ab anywhere in JobClassifyID or Memo.
            string condition1 = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "JobClassifyID" + condition1;
            condition += " OR Memo" + condition1;

            condition = "WHERE (" + condition + ")";

            // A null or empty secuString leaves the condition as the search alone.
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;

            JobClassifyData jobclassifyData = new JobClassify().GetJobClassifyByCondition(condition);
            return jobclassifyData;
        }


        public bool Update(DataSet jobclassifyData)
        {
            Base.SystemFrameworks.ApplicationAssert.CheckCondition(
                jobclassifyData != null,
                "jobclassifyData can't be null",
                Base.SystemFrameworks.ApplicationAssert.LineNumber);

            // Throws if the set has no JobClassify table, because Tables returns null for an
            // unknown name. Only Added rows are given new IDs.
            foreach (DataRow row in jobclassifyData.Tables["JobClassify"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["JobClassifyID"] = NextJobClassifyID();
                }
            }
            bool flag;
            try
            {
                using (JobClassifys da = new RENRILIA.Cargo.DataAccess.JobClassifys())
                {
                    flag = da.UpdateJobClassify(jobclassifyData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return (flag);
        }
    }
}
