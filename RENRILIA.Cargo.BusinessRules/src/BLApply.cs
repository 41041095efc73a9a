/*
 * Business rules for BLApply records, built on the BLApplys data-access class. The class looks
 * rows up by ID or by a WHERE clause, builds a keyword search, and gives new rows sequence-based
 * IDs before saving. It also deletes one record inside its own SQL transaction. Each method
 * creates and disposes its own BLApplys, so no state is kept between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// BLApply
    /// </summary>
    public class BLApply
    {
        public bool DisableBLApply(string blApplyID)
        {
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(blApplyID), "blApplyID can't be null", ApplicationAssert.LineNumber);

            // The current row is loaded first so it can be marked for deletion. A missing record
            // makes the method return false rather than throw.
            BLApplyData dsTmp = GetBLApplyByBLApplyID(blApplyID);
            if (dsTmp == null || dsTmp.Tables.Count == 0 || dsTmp.Tables[0].Rows.Count == 0)
            {
                return false;
            }

            // Delete only marks the row as Deleted in the dataset. The database row is removed
            // when UpdateBLApply sends that change within the transaction below.
            dsTmp.Tables["BLApply"].Rows[0].Delete();
            SqlConnection connection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;
            BLApplys blApplys = new BLApplys();

            try
            {
                bool success = false;
                try
                {
                    connection.Open();
                    transaction = connection.BeginTransaction();
                    // Any exception from opening, saving or committing is caught below. It is
                    // rolled back if a transaction exists and reported as false, so callers never
                    // see the error.
                    success = blApplys.UpdateBLApply(dsTmp, transaction, connection);
                    if (success)
                    {
                        transaction.Commit();
                        // AcceptChanges runs only after Commit, so the in-memory dataset matches
                        // the database once the delete is stored.
                        dsTmp.AcceptChanges();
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
                    {
                        transaction.Rollback();
                    }
                    return false;
                }
                finally
                {
                    if (transaction != null)
                    {
                        transaction.Dispose();
                    }
                    connection.Close();
                    connection.Dispose();
                }
            }
            finally
            {
                blApplys.Dispose();
            }
        }

        public string NextBLApplyID()
        {
            // Each call uses one value of the BLApplyID sequence and pads it to at least six
            // digits, e.g. 42 becomes 000042. Values above 999999 keep all their digits.
            return new Seq().GetNextValue("BLApplyID").ToString("000000");
        }

        public BLApplyData GetBLApplyByBLApplyID(string id)
        {
            BLApplyData ds;
            try
            {
                using (BLApplys myBLApplys = new BLApplys())
                {
                    ds = myBLApplys.LoadBLApplyByBLApplyID(id);
                }
                // A null load result is replaced by an empty typed dataset, so callers never
                // receive null.
                if (null == ds)
                {
                    ds = new BLApplyData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public BLApplyData GetBLApplyByCondition(string condition)
        {
            BLApplyData ds;
            try
            {
                using (BLApplys myBLApplys = new BLApplys())
                {
                    ds = myBLApplys.LoadBLApplyByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new BLApplyData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public BLApplyData QueryBLApply(string queryFactor, string secuString)
        {
            // Single quotes are doubled so the term stays inside the SQL literal, e.g. O'Neil
            // gives LIKE '%O''Neil%'. A null term gives LIKE '%%', which matches any non-null
            // value.
            string queryOper = " LIKE " + "'" + "%" + (queryFactor ?? "").Replace("'", "''") + "%" + "'";
            
            string strTmp = "BLApplyID" + queryOper;
            strTmp += " OR " + "Memo" + queryOper;

            // The parentheses keep the OR list together, so the optional security filter applies
            // to every match: WHERE (BLApplyID LIKE ... OR Memo LIKE ...) AND secuString.
            string strCondition = "WHERE (" + strTmp + ")";
            if (secuString != null && secuString != "")
                strCondition += " AND " + secuString;

            BLApplyData ds = new BLApply().GetBLApplyByCondition(strCondition);
            return ds;
        }

        public bool Update(DataSet blapplyData)
        {
            ApplicationAssert.CheckCondition(blapplyData != null, "blapplyData can't be null", ApplicationAssert.LineNumber);

            // New rows get their key from the sequence here, one value per Added row. Modified and
            // deleted rows keep their existing IDs.
            foreach (DataRow row in blapplyData.Tables["BLApply"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["BLApplyID"] = NextBLApplyID();
                }
            }

            try
            {
                using (BLApplys blApplys = new BLApplys())
                {
                    return blApplys.UpdateBLApply(blapplyData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
