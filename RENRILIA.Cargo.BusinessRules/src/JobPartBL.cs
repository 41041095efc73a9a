/*
 * Loads, searches and saves JobPartBL records through the JobPartBLs data access class, disposing
 * one instance per call. A search builds a WHERE clause from a search term, matched against the ID
 * and Memo columns, plus an optional security filter. A save gives each newly added row an ID from
 * the "JobPartBLID" sequence before the dataset is handed to UpdateJobPartBL.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class JobPartBL
    {
        /// <summary>
        /// The ID is the sequence value padded to at least six digits, with no prefix. For example,
        /// 7 gives "000007" and 1234567 gives "1234567". Each call uses up one value.
        /// </summary>
        public string NextJobPartBLID()
        {
            int iNextValue = new Seq().GetNextValue("JobPartBLID");

            return iNextValue.ToString("000000");
        }

        public JobPartBLData GetJobPartBLByJobPartBLID(string id)
        {
            try
            {
                using (JobPartBLs tables = new JobPartBLs())
                {
                    JobPartBLData dsJobPartBL = tables.LoadJobPartBLByJobPartBLID(id);

                    // A null load is swapped for an empty JobPartBLData, so callers always get a
                    // dataset.
                    if (null == dsJobPartBL)
                    {
                        dsJobPartBL = new JobPartBLData();
                    }

                    return dsJobPartBL;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public JobPartBLData GetJobPartBLByCondition(string condition)
        {
            try
            {
                using (JobPartBLs tables = new JobPartBLs())
                {
                    JobPartBLData dsJobPartBL = tables.LoadJobPartBLByCondition(condition);

                    if (null == dsJobPartBL)
                    {
                        dsJobPartBL = new JobPartBLData();
                    }

                    return dsJobPartBL;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public JobPartBLData QueryJobPartBL(string queryFactor, string secuString)
        {
            // Quotes are doubled so the term cannot end the literal early: "a'b" gives " LIKE
            // '%a''b%'". A null term becomes an empty string and matches any non-null value.
            string subCondition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string condition = "JobPartBLID" + subCondition;
            condition += " OR Memo" + subCondition;

            // Wrapping the OR in parentheses makes a security filter added after AND limit both
            // the ID and the Memo matches.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            JobPartBL buDemo = new JobPartBL();

            JobPartBLData _dsJobPartBL = buDemo.GetJobPartBLByCondition(condition);
            return _dsJobPartBL;
        }

        public bool Update(DataSet jobpartblData)
        {
            ApplicationAssert.CheckCondition(jobpartblData != null, "jobpartblData can't be null", ApplicationAssert.LineNumber);

            // Only Added rows receive IDs, written straight into the caller's dataset. If the
            // dataset has no "JobPartBL" table, the lookup returns null and the loop throws before
            // anything is saved.
            foreach (DataRow dr in jobpartblData.Tables["JobPartBL"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["JobPartBLID"] = this.NextJobPartBLID();
                }
            }

            try
            {
                using (JobPartBLs buJobPartBL = new JobPartBLs())
                {
                    return buJobPartBL.UpdateJobPartBL(jobpartblData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
