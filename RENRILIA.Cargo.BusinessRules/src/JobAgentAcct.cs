/*
 * Business rules for JobAgentAcct records and their JobAgentAcctBalance child rows. The class
 * offers ID and condition lookups, a keyword search, and a save that writes the parent and child
 * datasets in one SQL transaction. Update gives new parent and child rows sequence IDs and copies
 * the parent ID into every live child row. It then saves the parent before the children, so both
 * commit or both roll back.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;


namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// JobAgentAcct
    /// </summary>
    public class JobAgentAcct
    {
        public string NextJobAgentAcctID()
        {
            // Uses one JobAgentAcctID sequence value per call, padded to six digits, e.g. 305
            // gives 000305.
            return new Seq().GetNextValue("JobAgentAcctID").ToString("000000");
        }

        public JobAgentAcctData GetJobAgentAcctByJobAgentAcctID(string id)
        {
            JobAgentAcctData ds;
            try
            {
                using (JobAgentAccts myJobAgentAccts = new JobAgentAccts())
                {
                    ds = myJobAgentAccts.LoadJobAgentAcctByJobAgentAcctID(id);
                }
                if (null == ds)
                {
                    ds = new JobAgentAcctData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public JobAgentAcctData GetJobAgentAcctByCondition(string condition)
        {
            JobAgentAcctData ds;
            try
            {
                using (JobAgentAccts myJobAgentAccts = new JobAgentAccts())
                {
                    ds = myJobAgentAccts.LoadJobAgentAcctByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new JobAgentAcctData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public JobAgentAcctData QueryJobAgentAcct(string queryFactor, string secuString)
        {
            string queryOper = " LIKE " + "'" + "%" + (queryFactor ?? "").Replace("'", "''") + "%" + "'";
            
            string strTmp = "JobAgentAcctID" + queryOper;
            strTmp += " OR " + "Memo" + queryOper;

            // Quotes are doubled and null becomes an empty term. The two ORs are grouped so the
            // security filter applies to both.
            string strCondition = "WHERE (" + strTmp + ")";
            if (secuString != null && secuString != "")
                strCondition += " AND " + secuString;

            JobAgentAcctData ds = new JobAgentAcct().GetJobAgentAcctByCondition(strCondition);
            return ds;
        }

        public bool Update(ref JobAgentAcctData jobagentacctData, ref JobAgentAcctBalanceData jobagentacctbalanceData)
        {
            // checks
            ApplicationAssert.CheckCondition(jobagentacctData != null, "jobagentacctData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobagentacctbalanceData != null, "jobagentacctbalanceData can't be null", ApplicationAssert.LineNumber);

            // pre-treatment
            DataRow firstRow = jobagentacctData.Tables[0].Rows[0];
            // The first parent row supplies the default ID. A deleted row's current values can't
            // be read, so its Original version is used instead. Tables[0] must hold at least one
            // row.
            string id = GHelperCargo.GetDBString(DataRowState.Deleted == firstRow.RowState ? firstRow["JobAgentAcctID", DataRowVersion.Original] : firstRow["JobAgentAcctID"]);
            foreach (DataRow row in jobagentacctData.Tables["JobAgentAcct"].Rows)
            {
                // If a parent row is Added, its new sequence ID replaces the default. With several
                // added rows, the last one's ID is the one the children receive.
                if (DataRowState.Added == row.RowState)
                {
                    id = NextJobAgentAcctID();
                    row["JobAgentAcctID"] = id;
                }
            }
            foreach (DataRow row in jobagentacctbalanceData.Tables["JobAgentAcctBalance"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["JobAgentAcctBalanceID"] = new JobAgentAcctBalance().NextJobAgentAcctBalanceID();
                }
                // Deleted child rows can't be written to, so only live rows are linked. For
                // example, a parent with ID 000010 gives every new or modified balance row
                // JobAgentAcctID 000010.
                if (DataRowState.Deleted != row.RowState) 
                {
                    row["JobAgentAcctID"] = id;
                }
            }

            // implement
            SqlConnection connection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;
            bool success = false;
            try
            {
                using (JobAgentAccts jobagentaccts = new JobAgentAccts())
                using (JobAgentAcctBalances jobagentacctbalances = new JobAgentAcctBalances())
                {
                    connection.Open();
                    transaction = connection.BeginTransaction();
                    success = jobagentaccts.UpdateJobAgentAcct(jobagentacctData, transaction, connection);
                    // The &= still runs the balance update when the parent update returned false,
                    // but any false result leads to a rollback of both.
                    success &= jobagentacctbalances.UpdateJobAgentAcctBalance(jobagentacctbalanceData, transaction, connection);
                    if (success)
                    {
                        // AcceptChanges clears the Added, Modified and Deleted flags in the
                        // caller's datasets, so the saved rows no longer count as pending changes.
                        jobagentacctData.AcceptChanges();
                        jobagentacctbalanceData.AcceptChanges();

                        transaction.Commit();
                    }
                    else
                    {
                        transaction.Rollback();
                    }
                }
            }
            catch (Exception err)
            {
                // Unlike the false-result path, an exception is rethrown after the rollback, so
                // the caller sees it instead of a false return.
                if (transaction != null)
                {
                    transaction.Rollback();
                }
                success = false;
                throw err;
            }
            finally
            {
                // Runs on every path, releasing the transaction and closing the connection after a
                // commit, a rollback or an exception.
                if (transaction != null)
                {
                    transaction.Dispose();
                }
                connection.Close();
                connection.Dispose();
            }
            return success;
        }
    }
}
