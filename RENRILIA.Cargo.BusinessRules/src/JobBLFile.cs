/*
 * Business rules for JobBLFile records and the JobPartBL rows that point to them. Reads load
 * through JobBLFiles, and a null result becomes an empty JobBLFileData. DisableJobBLFile and
 * Update both write the parent and child data sets in one SQL transaction on the configured
 * connection string. They commit only when both data access updates return true, and only then
 * accept the changes in memory. Any exception or false result rolls the transaction back and
 * returns false. Update also assigns sequence IDs, so new child rows carry the parent's ID.
 */
#region Using Directives

using System;
using System.Data;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

#endregion

namespace RENRILIA.Cargo.BusinessRules
{
    public class JobBLFile
    {
        /// <summary>
        /// Returns the next JobBLFileID sequence value, zero-padded to six digits (15 becomes
        /// 000015).
        /// </summary>
        public string NextJobBLFileID()
        {
            return new Seq().GetNextValue("JobBLFileID").ToString("000000");
        }

        /// <summary>
        /// Deletes one JobBLFile row and every JobPartBL row that refers to it, all in one
        /// transaction, and returns true only after a commit. When the ID has no record or the
        /// child load has no table, nothing is written and false is returned.
        /// </summary>
        public bool DisableJobBLFile(string jobBLFileID)
        {
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(jobBLFileID), "jobBLFileID can't be null", ApplicationAssert.LineNumber);

            JobBLFileData ds_jobblfile = this.GetJobBLFileByJobBLFileID(jobBLFileID);

            if (ds_jobblfile == null
                || ds_jobblfile.Tables.Count == 0
                || ds_jobblfile.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            // Delete only marks the row; the database change happens when the data set is passed
            // to UpdateJobBLFile below.
            ds_jobblfile.Tables[0].Rows[0].Delete();

            // Quotes in the ID are doubled before it is placed in the child condition.
            JobPartBLData ds_jobpartbl = new JobPartBL().GetJobPartBLByCondition(string.Format("where JobBLFileID='{0}'", (jobBLFileID ?? "").Replace("'", "''")));
            if (ds_jobpartbl == null
                || ds_jobpartbl.Tables.Count == 0)
            {
                return false;
            }
            // An empty child table is allowed: the loop does nothing, and only the parent row is
            // deleted.
            for (int i = 0; i < ds_jobpartbl.Tables[0].Rows.Count; i++)
            {
                ds_jobpartbl.Tables[0].Rows[i].Delete();
            }

            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString);
            System.Data.SqlClient.SqlTransaction metaTran = null;

            JobBLFiles myJobBLFiles = new JobBLFiles();
            try
            {
                JobPartBLs myJobPartBLs = new JobPartBLs();
                try
                {
                    bool ret = false;
                    try
                    {
                        conn.Open();
                        metaTran = conn.BeginTransaction();
                        ret = myJobBLFiles.UpdateJobBLFile(ds_jobblfile, metaTran, conn);
                        // The &= operator does not short-circuit, so the child update still runs
                        // after a failed parent update, but the transaction then rolls back.
                        ret &= myJobPartBLs.UpdateJobPartBL(ds_jobpartbl, metaTran, conn);
                        if (ret)
                        {
                            metaTran.Commit();
                            ds_jobblfile.AcceptChanges();
                            ds_jobpartbl.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            metaTran.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        // An exception from opening, updating or committing becomes a false result
                        // after rollback and is not passed on to the caller.
                        if (metaTran != null) metaTran.Rollback();
                        return false;
                    }
                    finally
                    {
                        // The transaction is disposed before the connection closes. The outer
                        // finally blocks then dispose the two data access objects, the child one
                        // first.
                        if (metaTran != null) metaTran.Dispose();
                        conn.Close();
                        conn.Dispose();
                    }
                }
                finally
                {
                    if (myJobPartBLs != null) ((IDisposable)myJobPartBLs).Dispose();
                }
            }
            finally
            {
                if (myJobBLFiles != null) ((IDisposable)myJobBLFiles).Dispose();
            }
        }

        public JobBLFileData GetJobBLFileByJobBLFileID(string id)
        {
            JobBLFileData resultVal;
            try
            {
                using (JobBLFiles myJobBLFiles = new JobBLFiles())
                {
                    resultVal = myJobBLFiles.LoadJobBLFileByJobBLFileID(id);
                }

                // DisableJobBLFile relies on this substitution: an unknown ID gives an empty data
                // set, which its row check then rejects.
                if (null == resultVal)
                {
                    resultVal = new JobBLFileData();
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            return resultVal;
        }

        public JobBLFileData GetJobBLFileByCondition(string condition)
        {
            JobBLFileData resultVal;
            try
            {
                using (JobBLFiles myJobBLFiles = new JobBLFiles())
                {
                    resultVal = myJobBLFiles.LoadJobBLFileByCondition(condition);
                }

                if (null == resultVal)
                {
                    resultVal = new JobBLFileData();
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            return resultVal;
        }

        public JobBLFileData QueryJobBLFile(string queryFactor, string secuString)
        {
            // Quote doubling keeps the search text inside the LIKE literal. The security string
            // after AND applies to both OR branches.
            string condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string where = "JobBLFileID" + condition;
            where += " OR Memo" + condition;
            where = "WHERE (" + where + ")";
            if (secuString != null && secuString != "")
                where += " AND " + secuString;
            JobBLFileData info = new JobBLFile().GetJobBLFileByCondition(where);
            return info;
        }

        /// <summary>
        /// Saves a JobBLFile data set and its JobPartBL children together. Both must be non-null
        /// and must contain tables named JobBLFile and JobPartBL, and the first table needs at
        /// least one row.
        /// </summary>
        public bool Update(DataSet jobblfileData, DataSet jobpartblData)
        {
            ApplicationAssert.CheckCondition(null != jobblfileData, "jobblfileData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(null != jobpartblData, "jobpartblData can't be null", ApplicationAssert.LineNumber);

            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString);
            System.Data.SqlClient.SqlTransaction metaTran = null;

            // Starts from the first row's current ID, which new child rows get when the parent row
            // is not new.
            string nextID = GHelper.GetDBString(jobblfileData.Tables[0].Rows[0]["JobBLFileID"]);
            // Each Added parent row gets a new ID, and nextID ends as the last one assigned. With
            // two added parents, every new child is linked to the second one.
            foreach (System.Data.DataRow dr in jobblfileData.Tables["JobBLFile"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    nextID = this.NextJobBLFileID();
                    dr["JobBLFileID"] = nextID;
                }
            }

            // Children are stamped after the parent loop, so they see the final nextID. For
            // example, a new parent numbered 000124 gives each new part JobBLFileID 000124, while
            // an existing parent 000123 passes on its own ID. Existing child rows keep both of
            // their IDs.
            foreach (System.Data.DataRow dr in jobpartblData.Tables["JobPartBL"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    dr["JobPartBLID"] = new JobPartBL().NextJobPartBLID();
                    dr["JobBLFileID"] = nextID;
                }
            }

            JobBLFiles myJobBLFiles = new JobBLFiles();
            try
            {
                JobPartBLs myJobPartBLs = new JobPartBLs();
                try
                {
                    bool ret = false;
                    try
                    {
                        conn.Open();
                        metaTran = conn.BeginTransaction();
                        // Both updates use the same connection and transaction, so the parent and
                        // child writes commit or roll back together.
                        ret = myJobBLFiles.UpdateJobBLFile(jobblfileData, metaTran, conn);
                        ret &= myJobPartBLs.UpdateJobPartBL(jobpartblData, metaTran, conn);
                        if (ret)
                        {
                            metaTran.Commit();
                            // Changes are accepted only after a commit. On failure, the caller's
                            // data sets keep their pending row states and the newly stamped IDs.
                            jobblfileData.AcceptChanges();
                            jobpartblData.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            metaTran.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        if (metaTran != null) metaTran.Rollback();
                        return false;
                    }
                    finally
                    {
                        if (metaTran != null) metaTran.Dispose();
                        conn.Close();
                        conn.Dispose();
                    }
                }
                finally
                {
                    if (myJobPartBLs != null) ((IDisposable)myJobPartBLs).Dispose();
                }
            }
            finally
            {
                if (myJobBLFiles != null) ((IDisposable)myJobBLFiles).Dispose();
            }
        }
    }
}
