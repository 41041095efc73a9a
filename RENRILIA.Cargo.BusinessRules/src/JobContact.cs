/*
 * Business rules for job contact records, built on DataAccess.JobContacts. The Get methods load a
 * JobContactData set by ID or by a caller-supplied condition and swap a null result for an empty
 * set. QueryJobContact builds the condition from a search word and sends it to
 * GetJobContactByCondition. Update assigns sequence IDs to added rows, then passes the whole
 * DataSet to the data-access object.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class JobContact
    {
        public string NextJobContactID()
        {
            // Each call consumes one value of the "JobContactID" sequence; 1234 is formatted as
            // "001234".
            return new Seq().GetNextValue("JobContactID").ToString("000000");
        }

        public Common.Data.JobContactData GetJobContactByJobContactID(string id)
        {
            Common.Data.JobContactData jobcontactData;

            try
            {
                using (DataAccess.JobContacts jobcontactLS = new DataAccess.JobContacts())
                {
                    jobcontactData = jobcontactLS.LoadJobContactByJobContactID(id);
                }

                // A null load result becomes an empty JobContactData, so callers always receive a
                // set.
                if (null == jobcontactData)
                {
                    jobcontactData = new Common.Data.JobContactData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return jobcontactData;
        }

        public Common.Data.JobContactData GetJobContactByCondition(string condition)
        {
            Common.Data.JobContactData jobcontactData;

            try
            {
                using (DataAccess.JobContacts jobcontactLS = new DataAccess.JobContacts())
                {
                    jobcontactData = jobcontactLS.LoadJobContactByCondition(condition);
                }

                if (null == jobcontactData)
                {
                    jobcontactData = new Common.Data.JobContactData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return jobcontactData;
        }

        public Common.Data.JobContactData QueryJobContact(string queryFactor, string secuString)
        {
            // With factor "Lee" this yields " LIKE '%Lee%'", and the next lines build "WHERE
            // (JobContactID LIKE '%Lee%' OR Memo LIKE '%Lee%')".
            string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string s = "JobContactID" + queryString ;
            s += " OR Memo" + queryString ;                     
            s = "WHERE (" + s + ")";
            if ((secuString != null) && (secuString != ""))//附加查询权限条件
            {
                // The extra condition is joined with AND outside the parentheses, narrowing
                // whatever the search word matched.
                s += " AND " + secuString;
            }
            JobContact jobcontactBR = new JobContact();
            Common.Data.JobContactData jobcontactData = jobcontactBR.GetJobContactByCondition(s);

            return jobcontactData;
        }
        
        public bool Update(DataSet jobcontactData)
        {
            ApplicationAssert.CheckCondition(jobcontactData != null, "jobcontactData can't be null", ApplicationAssert.LineNumber);
    
            // Only Added rows receive a new ID, one sequence call per row; the DataSet must
            // contain a "JobContact" table.
            foreach (DataRow dr in jobcontactData.Tables["JobContact"].Rows)
            {
                if (DataRowState.Added==dr.RowState)
                {
                    dr["JobContactID"]=NextJobContactID();
                }

            }

            try
            {
                using (DataAccess.JobContacts
                    jobcontactLS = new DataAccess.JobContacts())
                {
                    // The boolean comes straight from the data-access update, and the object is
                    // disposed when the block ends.
                    return jobcontactLS.UpdateJobContact(jobcontactData);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }       
    }
}
