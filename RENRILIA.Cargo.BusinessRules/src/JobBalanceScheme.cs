/*
 * Manages job balance scheme records by delegating to the JobBalanceSchemes data-access object. It
 * issues six-digit IDs from a named sequence, loads schemes by ID or by a raw WHERE condition, and
 * builds a LIKE search over ID and Memo. Loads never return null; an empty JobBalanceSchemeData
 * comes back when nothing is found. Update gives added rows their IDs before opening a connection,
 * then writes the scheme and its SchemeCoPrincipal rows in one transaction.
 */
using System;
using System.Data;
using RENRILIA.Cargo.DataAccess;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// BinDan calculation plan.
    /// </summary>
    public class JobBalanceScheme
    {
        /// <summary>
        /// Return the next id.
        /// </summary>
        /// <returns></returns>
        public String NextJobBalanceSchemeID()
        {
            // The sequence value is zero-padded to at least six digits, so 42 becomes "000042".
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBalanceSchemeID").ToString("000000");
        }

        /// <summary>
        /// Loads the jobbalancescheme data.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobBalanceSchemeData GetJobBalanceSchemeByJobBalanceSchemeID(String id)
        {
            JobBalanceSchemeData jobbalanceschemeData = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.JobBalanceSchemes jobbalanceschemes = new RENRILIA.Cargo.DataAccess.JobBalanceSchemes())
                {
                    jobbalanceschemeData = jobbalanceschemes.LoadJobBalanceSchemeByJobBalanceSchemeID(id);
                }
                // A null result from the data layer becomes an empty data object, so callers can
                // read its tables without a null check.
                if (null == jobbalanceschemeData)
                {
                    jobbalanceschemeData = new JobBalanceSchemeData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return jobbalanceschemeData;
        }

        /// <summary>
        /// Loads the jobbalancescheme data.
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public JobBalanceSchemeData GetJobBalanceSchemeByCondition(String condition)
        {
            JobBalanceSchemeData jobbalanceschemeData = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.JobBalanceSchemes jobbalanceschemes = new RENRILIA.Cargo.DataAccess.JobBalanceSchemes())
                {
                    // The condition reaches the data layer unchanged, so it must be complete SQL;
                    // QueryJobBalanceScheme includes the WHERE keyword itself.
                    jobbalanceschemeData = jobbalanceschemes.LoadJobBalanceSchemeByCondition(condition);
                }
                if (null == jobbalanceschemeData)
                {
                    jobbalanceschemeData = new JobBalanceSchemeData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return jobbalanceschemeData;
        }

        /// <summary>
        /// Query JobBalanceScheme with restrictions.
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public JobBalanceSchemeData QueryJobBalanceScheme(string queryFactor, string secuString)
        {
            // Single quotes are doubled so they stay inside the SQL literal, so O'Neil becomes
            // LIKE '%O''Neil%'. A null factor gives LIKE '%%', which matches every non-null value.
            string strQuery = " LIKE '%" + (queryFactor == null ? "" : queryFactor.Replace("'", "''")) + "%'";

            string condition = "JobBalanceSchemeID" + strQuery;
            condition += " OR Memo" + strQuery;
            // Parentheses around the OR pair make the appended secuString clause restrict both
            // alternatives.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            JobBalanceSchemeData jobbalanceschemeData = new JobBalanceScheme().GetJobBalanceSchemeByCondition(condition);
            return jobbalanceschemeData;
        }
        /// <summary>
        /// Saves the scheme and co-principal data sets together and returns true only when both
        /// updates succeed and the transaction commits.
        /// </summary>
        public bool Update(DataSet jobbalanceschemeData, DataSet schemeCoPrincipalData)
        {
            //Check data
            ApplicationAssert.CheckCondition(jobbalanceschemeData != null, "jobbalanceschemeData can't be null", ApplicationAssert.LineNumber);

            SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction tran = null;

            // The ID comes from the first row before new IDs are assigned. A deleted row is read
            // through its Original version because its current values are unavailable. An empty
            // table gives an empty ID.
            string jobBalanceSchemeID = jobbalanceschemeData.Tables[0].Rows.Count == 0 ? String.Empty :
                GHelper.GetDBString(jobbalanceschemeData.Tables[0].Rows[0]["JobBalanceSchemeID",
                    jobbalanceschemeData.Tables[0].Rows[0].RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default]);
            foreach (DataRow dr in jobbalanceschemeData.Tables["JobBalanceScheme"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    // Each added scheme row gets a fresh ID, and the last one assigned is used to
                    // link new co-principal rows.
                    jobBalanceSchemeID = this.NextJobBalanceSchemeID();
                    dr["JobBalanceSchemeID"] = jobBalanceSchemeID;
                }
            }
            foreach (DataRow dr in schemeCoPrincipalData.Tables["SchemeCoPrincipal"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    // New co-principal rows get their own sequence ID plus the scheme ID found
                    // above; existing rows keep their link.
                    dr["SchemeCoPrincipalID"] = new RENRILIA.Cargo.BusinessRules.SchemeCoPrincipal().NextSchemeCoPrincipalID();
                    dr["JobBalanceSchemeID"] = jobBalanceSchemeID;
                }
            }

            //update JobBalanceScheme data.
            using(RENRILIA.Cargo.DataAccess.JobBalanceSchemes _b = new RENRILIA.Cargo.DataAccess.JobBalanceSchemes())
            {
                using (RENRILIA.Cargo.DataAccess.SchemeCoPrincipals _d = new RENRILIA.Cargo.DataAccess.SchemeCoPrincipals())
                {
                    bool bResult = false;
                    try
                    {
                        conn.Open();
                        // Both updates share this connection and transaction, so they are
                        // committed or rolled back together.
                        tran = conn.BeginTransaction();
                        bResult = _b.UpdateJobBalanceScheme(jobbalanceschemeData, tran, conn);
                        // With &=, the co-principal update still runs after a failed scheme
                        // update, and the rollback then discards it.
                        bResult &= _d.UpdateSchemeCoPrincipal(schemeCoPrincipalData, tran, conn);
                        if (bResult)
                        {
                            tran.Commit();
                            // Changes are accepted only after commit, so a failed save leaves row
                            // states pending for another attempt.
                            jobbalanceschemeData.AcceptChanges();
                            schemeCoPrincipalData.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            tran.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        // Any exception is caught and reported as false after rollback.
                        if (tran != null)
                            tran.Rollback();
                        return false;
                    }
                    finally
                    {
                        // The finally block runs after every return, so the connection is closed
                        // on all paths.
                        if (tran != null)
                            tran.Dispose();
                        conn.Close();
                        conn.Dispose();
                    }
                }
            }
        }
    }
}
