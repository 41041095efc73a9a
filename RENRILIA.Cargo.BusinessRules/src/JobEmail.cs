/*
 * Business rules for job e-mail records, wrapping DataAccess.JobEmails. ID and condition lookups
 * return a JobEmailData set, never null. QueryJobEmail builds a WHERE clause from a search word
 * and an optional extra condition, then reuses GetJobEmailByCondition. Update gives new rows
 * sequence IDs before the data-access object saves the set.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class JobEmail
    {
        public string NextJobEmailID()
        {
            // The next "JobEmailID" sequence value is padded to six digits, for example 58 becomes
            // "000058".
            return new Seq().GetNextValue("JobEmailID").ToString("000000");
        }

        public Common.Data.JobEmailData GetJobEmailByJobEmailID(string id)
        {
            Common.Data.JobEmailData jobemailData;

            try
            {
                using (DataAccess.JobEmails jobemailLS = new DataAccess.JobEmails())
                {
                    jobemailData = jobemailLS.LoadJobEmailByJobEmailID(id);
                }

                // An empty JobEmailData takes the place of a null result, so callers can always
                // read its tables.
                if (null == jobemailData)
                {
                    jobemailData = new Common.Data.JobEmailData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return jobemailData;
        }

        public Common.Data.JobEmailData GetJobEmailByCondition(string condition)
        {
            Common.Data.JobEmailData jobemailData;

            try
            {
                using (DataAccess.JobEmails jobemailLS = new DataAccess.JobEmails())
                {
                    jobemailData = jobemailLS.LoadJobEmailByCondition(condition);
                }

                if (null == jobemailData)
                {
                    jobemailData = new Common.Data.JobEmailData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return jobemailData;
        }

        public Common.Data.JobEmailData QueryJobEmail(string queryFactor, string secuString)
        {
            // Single quotes are doubled so they stay inside the literal; "it's" becomes " LIKE
            // '%it''s%'".
            string queryString =" LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
            string s = "JobEmailID"+queryString;
                    s+=" OR Memo"+queryString;                     
                    s="WHERE ("+s+")";
             	    if((secuString!=null)&&(secuString!=""))//附加查询权限条件
            {
                // A non-empty secuString is appended after AND, outside the parenthesized search,
                // and limits the rows the search can return.
                s+=" AND "+secuString;
            }
            JobEmail jobemailBR = new JobEmail();
            Common.Data.JobEmailData jobemailData = jobemailBR.GetJobEmailByCondition(s);

            return jobemailData;
        }
        
        public bool Update(DataSet jobemailData)
        {
            ApplicationAssert.CheckCondition(jobemailData != null, "jobemailData can't be null", ApplicationAssert.LineNumber);
    
            // IDs are set on Added rows only and before the save; the DataSet must hold a
            // "JobEmail" table.
            foreach (DataRow dr in jobemailData.Tables["JobEmail"].Rows)
            {
                if (DataRowState.Added==dr.RowState)
                {
                    dr["JobEmailID"]=NextJobEmailID();
                }

            }

            try
            {
                using (DataAccess.JobEmails jobemailLS = new DataAccess.JobEmails())
                {
                    // The data-access result is returned as-is, and the object is disposed when
                    // the using block exits.
                    return jobemailLS.UpdateJobEmail(jobemailData);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }       
    }
}
