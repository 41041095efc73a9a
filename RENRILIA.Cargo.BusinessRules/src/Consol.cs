/*
 * Business rules for consolidation records and the job links attached to them. They issue IDs from
 * the "ConsolID" series, load records by ID or by a raw SQL condition, and run a text search. They
 * also save or disable a consolidation together with its ConsolJob rows. Loads go through a
 * Consols container that is disposed after each call, and a null result becomes an empty
 * ConsolData. Update and DisableConsol open their own connection, write the Consol and ConsolJob
 * data sets in one transaction, and commit only when both writes report success.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
   public class Consol
    {
       public Consol()
        {
        }
        

        /// <summary>
        /// Asks IDConfig for an ID from the "ConsolID" series with an empty parameter table; how
        /// NewID differs from NextID is decided inside IDConfig.
        /// </summary>
        public string NewConsolID()
        {
            IDConfig idConfig = new IDConfig();
            Hashtable ht = new Hashtable();
            return (idConfig.NewID("ConsolID", ht));
        }

         public string NextConsolID()
        {
            IDConfig idConfig = new IDConfig();
            Hashtable ht = new Hashtable();
            return (idConfig.NextID("ConsolID", ht));
        }

        /// <summary>
        /// This overload draws the ID on the caller's transaction and connection, so Update can
        /// take it in the same transaction that inserts the row.
        /// </summary>
        public string NextConsolID(SqlTransaction tx, SqlConnection conn)
        {
            IDConfig idConfig = new IDConfig();
            Hashtable ht = new Hashtable();
            return (idConfig.NextID("ConsolID", ht, tx, conn));
        }
         

        public ConsolData GetConsolByConsolID(string id)
        {
            ConsolData consolData;
            try
            {
                using (Consols container = new Consols())
                {
                    consolData = container.LoadConsolByConsolID(id);
                }
                // A missing record comes back as an empty ConsolData rather than null, so callers
                // check for rows instead of null.
                if (null == consolData)
                {
                    consolData = new ConsolData();
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }
            return consolData;
        }

        /// <summary>
        /// The condition is passed through as SQL text, for example "WHERE ConsolID='C1'", so
        /// callers must escape any values they embed in it.
        /// </summary>
        public ConsolData GetConsolByCondition(string condition)
        {
            ConsolData consolData;
            try
            {
                using (Consols container = new Consols())
                {
                    consolData = container.LoadConsolByCondition(condition);
                }
                if (null == consolData)
                {
                    consolData = new ConsolData();
                }
            }
            catch (Exception ex)
            {
                throw (ex);
            }

            return consolData;
        }

        public DataSet GetConsolInfoByConsolID(string id)
        {
            DataSet consolInfoData = new DataSet();
            //Consol
            DataSet consolData = GetConsolByConsolID(id);
            // Copy is needed because a DataTable can belong to only one DataSet at a time.
            consolInfoData.Tables.Add(consolData.Tables["Consol"].Copy());
            //ConsolJob
            consolData = new ConsolJob().GetConsolJobByCondition("WHERE ConsolID='" + (id ?? "").Replace("'", "''") + "'");
            consolInfoData.Tables.Add(consolData.Tables["ConsolJob"].Copy());
            return consolInfoData;
        }
        
        public ConsolData QueryConsol(string queryFactor, string secuString)
        {
            // For queryFactor "AB" the filter becomes "WHERE (ConsolID LIKE '%AB%' OR Memo LIKE
            // '%AB%')".
            string likeStr = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string conStr = "ConsolID" + likeStr;

            conStr += " OR Memo" + likeStr;
            
            // The parentheses make the AND clause below restrict both OR branches, not only the
            // Memo test; secuString is appended verbatim.
            conStr = "WHERE (" + conStr + ")";

            if (secuString != null && secuString != "")
                conStr +=" AND " + secuString;


            Consol consolbLL = new Consol();
            ConsolData consolData = consolbLL.GetConsolByCondition(conStr);
            return consolData;
        }

        public bool Update(ref ConsolData consolData, IDData dsID)
        {
            ApplicationAssert.CheckCondition(consolData != null, "consolData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(dsID != null, "dsID can't be null", ApplicationAssert.LineNumber);

            SqlConnection Connection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction;
            bool result;
            transaction = null;
            // The ID is read before saving; for a new row it is whatever value the row holds until
            // a real ID replaces it inside the transaction.
            string consolID = GHelper.GetDBString(consolData.Tables[0].Rows[0]["ConsolID"]);
            // Every existing link is marked deleted and one row is added per entry in dsID, so the
            // saved links end up exactly as dsID lists them. For example, two old links and three
            // IDs produce two deletes and three inserts.
            ConsolJobData conjobData = new ConsolJob().GetConsolJobByCondition(string.Format("where ConsolID='{0}'", (consolID ?? "").Replace("'", "''")));
            if (conjobData == null || conjobData.Tables.Count == 0)
            {
                conjobData = new ConsolJobData();
            }
            else
            {
                foreach (DataRow row in conjobData.Tables[0].Rows)
                {
                    // Loaded rows are unchanged, so Delete only marks them Deleted and leaves them
                    // in the collection; this keeps the loop valid and lets the later update issue
                    // DELETE statements.
                    row.Delete();
                }
            }
            foreach (DataRow drID in dsID.Tables[0].Rows)
            {
                DataRow row = conjobData.Tables[0].NewRow();
                conjobData.Tables[0].Rows.Add(row);
                row["ConsolID"] = consolID;
                row["JobID"] = drID["ID"];
                // Each link gets its own ConsolJobID, drawn outside the transaction.
                row["ConsolJobID"] = new ConsolJob().NextConsolJobID();
            }
            try
            {
                Connection.Open();
                transaction = Connection.BeginTransaction();
                string oldconsolID = consolID;
                // Only a newly added row receives a real ID.
                if (consolData.Tables[0].Rows[0].RowState == DataRowState.Added)
                {
                    consolID = this.NextConsolID(transaction, Connection);

                    consolData.Tables[0].Rows[0]["ConsolID"] = consolID;
                }
                if (oldconsolID != consolID)
                {
                    foreach (DataRow row in conjobData.Tables[0].Rows)
                    {
                        // Reading a field of a deleted row throws, so those rows are skipped; only
                        // the new link rows need the replaced ID.
                        if (row.RowState == DataRowState.Deleted)
                        {
                            continue;
                        }
                        row["ConsolID"] = consolID;
                    }
                }


                using (Consols vesselvisit = new Consols())
                {
                    using (ConsolJobs consoljob = new ConsolJobs())
                    {
                        result = vesselvisit.UpdateConsol(consolData, transaction, Connection);
                        // The non-short-circuit & runs the job update even when the Consol update
                        // failed; the result is still false, so the transaction rolls back.
                        result = result & consoljob.UpdateConsolJob(conjobData, transaction, Connection);

                        if (result)
                        {
                            // AcceptChanges clears row states so a repeat save does not insert the
                            // rows again; through the ref parameter, the caller also sees any
                            // newly assigned ConsolID.
                            consolData.AcceptChanges();
                            conjobData.AcceptChanges();
                            transaction.Commit();
                        }
                        else
                        {
                            transaction.Rollback();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // After rolling back, the exception is rethrown, so callers get an exception here
                // rather than false.
                if (transaction != null)
                    transaction.Rollback();
                result = false;
                throw (e);
            }
            finally
            {
                // The transaction and connection are released on every path, including after a
                // rethrow.
                if (transaction != null)
                    transaction.Dispose();
                Connection.Close();
                Connection.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Disabling sets ConsolStatusID to "Disabled" rather than deleting the consolidation, and
        /// removes all its job links. If no Consol row is found, only the link deletions are
        /// written.
        /// </summary>
        public bool DisableConsol(string consolID)
        {
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(consolID), "consolID can't be null", ApplicationAssert.LineNumber);
            DataSet ds = this.GetConsolByConsolID(consolID);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                ds.Tables[0].Rows[0]["ConsolStatusID"] = "Disabled";
            }
            DataSet cds = new ConsolJob().GetConsolJobByCondition(string.Format(" WHERE ConsolID='{0}'", (consolID ?? "").Replace("'", "''")));

            if (cds != null && cds.Tables.Count > 0)
            {
                foreach (DataRow row in cds.Tables[0].Rows)
                {
                    row.Delete();
                }
            }
            else
            {
                cds = new ConsolJobData();
            }
            SqlConnection Connection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;

            using (Consols cn = new Consols())
            {
                using (ConsolJobs cj = new ConsolJobs())
                {
                    bool rt = false;
                    try
                    {
                        Connection.Open();
                        transaction = Connection.BeginTransaction();
                        rt = cn.UpdateConsol(ds, transaction, Connection);
                        // As in Update, & runs both writes and any false result leads to a
                        // rollback.
                        rt = rt & cj.UpdateConsolJob(cds, transaction, Connection);
                        if (rt)
                        {
                            transaction.Commit();
                            ds.AcceptChanges();
                            cds.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            transaction.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        if (transaction != null)
                            transaction.Rollback();
                        return false;
                    }
                    finally
                    {
                        // This finally block runs after the return statements above, so the
                        // connection is closed once the result has been decided.
                        if (transaction != null)
                            transaction.Dispose();
                        Connection.Close();
                        Connection.Dispose();
                    }
                }
            }
        }
	}
}
