/*
 * Manages BranchPayout records and the BranchPayoutBalance rows that belong to them, using the
 * typed datasets and data-access classes of the Cargo layer. The Get methods never hand back null,
 * and QueryBranchPayout builds the WHERE clause they take. Saving a payout with its balance rows,
 * or deleting one, runs inside a single SQL transaction. The BranchPayout, BranchPayoutBalance
 * and, on delete, JobBalance changes are therefore committed together or rolled back together.
 * Keys for new rows are drawn from the shared Seq counter before any write begins.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// A container for every database operation on table BranchPayout.
	/// </summary>
	public class BranchPayout
	{
        /// <summary>
        /// Get next id for the primary key field.
        /// </summary>
        /// <returns></returns>
        public string NextBranchPayoutID()
        {
            int nextId = (new Seq()).GetNextValue("BranchPayoutID");
            // The custom format pads to at least seven digits: 42 becomes "APB0000042". A number
            // above 9999999 is written with all its digits rather than being cut.
            return "APB" + nextId.ToString("0000000");
        }

        /// <summary>
        /// Delete BranchPayout information from the database.
        /// </summary>
        /// <param name="branchPayoutID">Primary key of BranchPayout.</param>
        /// <returns></returns>
        public bool DeleteBranchPayout(string branchPayoutID)
        {
            // A null or empty ID is rejected by the ApplicationAssert check before any database
            // work starts.
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(branchPayoutID), "branchPayoutID can't be null", ApplicationAssert.LineNumber);
            // The payout is loaded so that its row can be marked deleted and sent through the
            // data-access update. If no payout row is found, the method returns false and nothing
            // changes.
            BranchPayoutData delData = GetBranchPayoutByBranchPayoutID(branchPayoutID);
            if (delData == null || delData.Tables.Count == 0 || delData.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            // Loads every balance row that points at this payout. Single quotes in the ID are
            // doubled, so O'B becomes O''B and the SQL literal stays closed. A payout with no
            // balance rows also returns false, so it is never deleted by this method.
            BranchPayoutBalanceData balacneData = (new BranchPayoutBalance()).GetBranchPayoutBalanceByCondition(string.Format(" Where BranchPayoutID='{0}'", (branchPayoutID ?? string.Empty).Replace("'", "''")));
            if (balacneData == null || balacneData.Tables.Count == 0 || balacneData.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            // Changed JobBalance rows from all balance rows are collected here so they can be
            // saved in one call inside the transaction.
            JobBalanceData jobbalanceData = new JobBalanceData();
            for (int i = 0; i < balacneData.Tables[0].Rows.Count; i++)
            {
                // Both values are read before the row is deleted below, because a DataRow marked
                // Deleted no longer exposes its current values.
                string jobbalanceid = GHelper.GetDBString(balacneData.Tables[0].Rows[i]["JobBalanceID"]);
                decimal applyAmount = GHelper.GetDBDecimal(balacneData.Tables[0].Rows[i]["ApplyAmount"]);
                JobBalanceData jb = (new JobBalance()).GetJobBalanceByJobBalanceID(jobbalanceid);
                // Each balance row's ApplyAmount is added back onto its JobBalance. For example, a
                // job balance of 300 with a payout balance row of 120 ends at 420. A JobBalance
                // that is not found exactly once is left untouched, but the balance row is still
                // deleted.
                if (jb != null && jb.Tables.Count > 0 && jb.Tables[0].Rows.Count == 1)
                {
                    decimal oldapplyAmount = GHelper.GetDBDecimal(jb.Tables["JobBalance"].Rows[0]["ApplyAmount"]);
                    jb.Tables["JobBalance"].Rows[0]["ApplyAmount"] = oldapplyAmount + applyAmount;
                    // Merge copies the modified row, with its Modified state, into the dataset
                    // that is saved inside the transaction.
                    jobbalanceData.Merge(jb);
                }
                // The row was loaded from the database, so Delete marks it Deleted instead of
                // removing it. Rows.Count and the loop index stay valid, and the later update
                // issues a DELETE for it.
                balacneData.Tables[0].Rows[i].Delete();
            }
            delData.Tables["BranchPayout"].Rows[0].Delete();

            // The connection is created only after all checks and row changes are done. From here
            // on, every path closes and disposes it in the finally block.
            SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction trans = null;
            using (BranchPayouts branchpayouts = new BranchPayouts())
            {
                using (BranchPayoutBalances branchpayoutbalances = new BranchPayoutBalances())
                {
                    using (JobBalances jobbalances = new JobBalances())
                    {
                        bool result = false;
                        try
                        {
                            conn.Open();
                            // All three data-access updates receive the same trans and conn, so
                            // they run as one unit on this connection.
                            trans = conn.BeginTransaction();

                            result = branchpayouts.UpdateBranchPayout(delData, trans, conn);
                            // The non-short-circuit & still runs every update after one returns
                            // false. Any false result then rolls back the whole transaction.
                            result = result & branchpayoutbalances.UpdateBranchPayoutBalance(balacneData, trans, conn);
                            result = result & jobbalances.UpdateJobBalance(jobbalanceData, trans, conn);

                            if (result)
                            {
                                // AcceptChanges runs only after the commit, so after a rollback
                                // the datasets keep their Deleted and Modified states.
                                trans.Commit();
                                delData.AcceptChanges();
                                balacneData.AcceptChanges();
                                jobbalanceData.AcceptChanges();

                                return true;
                            }
                            else
                            {
                                trans.Rollback();
                                return false;
                            }
                        }
                        catch
                        {
                            // Any exception rolls back the transaction if it had begun. The caller
                            // sees only false, not the exception.
                            if (trans != null) trans.Rollback();
                            return false;
                        }
                        finally
                        {
                            // finally also runs after the returns above, so the transaction and
                            // connection are released on every path.
                            if (trans != null) trans.Dispose();
                            conn.Close();
                            conn.Dispose();
                        }
                    }
                }
            }
        }
            
        /// <summary>
        /// Select BranchPayout information from the database through the primary key.
        /// </summary>
        /// <param name="id">Primary key of BranchPayout.</param>
        /// <returns></returns>
        public BranchPayoutData GetBranchPayoutByBranchPayoutID(string id)
        {
            BranchPayoutData result = null;
            try
            {
                using (BranchPayouts branchpayouts = new BranchPayouts())
                {
                    result = branchpayouts.LoadBranchPayoutByBranchPayoutID(id);
                }
                // A null from the loader is replaced by an empty BranchPayoutData, so this method
                // never returns null. Exceptions from the loader still reach the caller.
                if (null == result)
                    result = new BranchPayoutData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Select BranchPayout informations from the database through condition.
        /// </summary>
        /// <param name="condition">Condition of select operation.</param>
        /// <returns></returns>
        public BranchPayoutData GetBranchPayoutByCondition(string condition)
        {
            BranchPayoutData result = null;
            try
            {
                using (BranchPayouts branchpayouts = new BranchPayouts())
                {
                    // The condition is passed through unchanged, so the caller supplies the whole
                    // clause including the WHERE keyword, as QueryBranchPayout does.
                    result = branchpayouts.LoadBranchPayoutByCondition(condition);
                }
                if (null == result)
                    result = new BranchPayoutData();
            }
            catch (Exception e)
            {
                throw e;
            }
            return result;
        }

        /// <summary>
        /// Get BranchPayout informations from the database by query factor.
        /// </summary>
        /// <param name="queryFactor">Query factor.</param>
        /// <param name="secuString">User right condition.</param>
        /// <returns></returns>
        public BranchPayoutData QueryBranchPayout(string queryFactor, string secuString)
        {
            // The search text has its quotes doubled and is wrapped in wildcards. A null text
            // becomes '%%', which matches every non-null value.
            string like = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";

            string condi = "BranchPayoutID" + like;
            condi += " OR Memo" + like;

            // The parentheses keep the OR pair together, so the AND condition limits both
            // alternatives; without them AND would bind only to Memo.
            condi = "WHERE (" + condi + ")";
            if (secuString != null && secuString != "")
                condi += " AND " + secuString;

            // For search text A1 and condition Branch='B', the clause becomes WHERE
            // (BranchPayoutID LIKE '%A1%' OR Memo LIKE '%A1%') AND Branch='B'.
            BranchPayoutData result = (new BranchPayout()).GetBranchPayoutByCondition(condi);

            return result;
        }

        /// <summary>
        /// Update 
        /// </summary>
        /// <param name="branchpayoutData">BranchPayoutData to be updated</param>
        /// <returns></returns>
        /// <remarks>If successfully, a branchpayoutdata.acceptChanges() is expected to be invoked manually.</remarks>
        public bool Update(DataSet branchpayoutData)
        {
            // The dataset must contain a table named "BranchPayout". Added rows get a new APB key,
            // while modified and deleted rows keep the keys they have.
            ApplicationAssert.CheckCondition(branchpayoutData != null, "branchpayoutData can't be null", ApplicationAssert.LineNumber);
            foreach (DataRow dr in branchpayoutData.Tables["BranchPayout"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["BranchPayoutID"] = NextBranchPayoutID();
                }
            }
            using (BranchPayouts branchpayouts = new BranchPayouts())
            {
                // The save is a single data-access call with no explicit transaction opened here.
                return branchpayouts.UpdateBranchPayout(branchpayoutData);
            }
        }

        /// <summary>
        /// Update BranchPayout information to the database. 
        /// </summary>
        /// <param name="branchPayoutData">BranchPayoutData to be updated.</param>
        /// <param name="branchPayoutBalanceData">BranchPayoutBalanceData to be updated.</param>
        /// <returns></returns>
        public bool Update(ref BranchPayoutData branchPayoutData, ref BranchPayoutBalanceData branchPayoutBalanceData)
        {
            // Besides being non-null, the payout table must hold at least one row, because the
            // first row's ID is read below.
            ApplicationAssert.CheckCondition(branchPayoutData != null, "branchPayoutData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(branchPayoutBalanceData != null, "branchPayoutBalanceData can't be null", ApplicationAssert.LineNumber);

            SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction trans = null;

            // id starts as the first row's existing key, so when the payout is only being edited,
            // new balance rows are linked to that key.
            string id = GHelper.GetDBString(branchPayoutData.Tables[0].Rows[0]["BranchPayoutID"]);
            foreach (DataRow dr in branchPayoutData.Tables[0].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    // An added payout row gets a new key, which replaces id. If two payout rows
                    // are added, for example APB0000010 then APB0000011, new balance rows are all
                    // linked to APB0000011.
                    id = NextBranchPayoutID();
                    dr["BranchPayoutID"] = id;
                }
            }
            foreach (DataRow dr in branchPayoutBalanceData.Tables[0].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    // New balance rows get their own key from BranchPayoutBalance and the payout
                    // key as their link. Balance rows that already exist keep their
                    // BranchPayoutID.
                    dr["BranchPayoutBalanceID"] = (new BranchPayoutBalance()).NextBranchPayoutBalanceID();
                    dr["BranchPayoutID"] = id;
                }
            }
            using (BranchPayouts branchpayout = new BranchPayouts())
            {
                using (BranchPayoutBalances branchpayoutbalance = new BranchPayoutBalances())
                {
                    bool result = false;
                    try
                    {
                        conn.Open();
                        trans = conn.BeginTransaction();

                        // The payout is written before its balances, both on the same transaction
                        // and connection, and & lets both updates run before the result is
                        // checked.
                        result = branchpayout.UpdateBranchPayout(branchPayoutData, trans, conn);
                        result = result & branchpayoutbalance.UpdateBranchPayoutBalance(branchPayoutBalanceData, trans, conn);
                        if (result)
                        {
                            // Changes are accepted only after a successful commit, so a failed
                            // save leaves both datasets still marked for retry.
                            trans.Commit();
                            branchPayoutData.AcceptChanges();
                            branchPayoutBalanceData.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            trans.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        // As in DeleteBranchPayout, an exception is turned into a rollback and a
                        // false result.
                        if (trans != null) trans.Rollback();
                        return false;
                    }
                    finally
                    {
                        if (trans != null) trans.Dispose();
                        conn.Close();
                        conn.Dispose();
                    }
                }
            }
        }
	}
}
