/*
 * Business rules for consol unstuffing records held in DataSets and saved through the
 * ConsolUnstuffings data-access class. Reads go by ID or by a WHERE fragment and never return
 * null: a missing result is replaced with an empty data object. Saves first stamp a generated
 * ConsolUnstuffingID on every added row. Two methods write several tables in one SqlTransaction.
 * Disabling flags the header and deletes its job rows. UpdateAll saves the header with its balance
 * rows after copying the header ID onto them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
	public class ConsolUnstuffing
	{
        public string NewConsolUnstuffingID()
        {
            IDConfig idConfig = new IDConfig();
            Hashtable hashtable = new Hashtable();
            return idConfig.NewID("ConsolUnstuffingID", hashtable);
        }
        public string NextConsolUnstuffingID()
        {
            IDConfig idConfig = new IDConfig();
            Hashtable hashtable = new Hashtable();
            return idConfig.NextID("ConsolUnstuffingID", hashtable);
        }
        public string NextConsolUnstuffingID(SqlTransaction tx, SqlConnection conn)
        {
            IDConfig idConfig = new IDConfig();
            Hashtable hashtable = new Hashtable();
            return idConfig.NextID("ConsolUnstuffingID", hashtable, tx, conn);
        }

		/// <summary>
		/// A null load result becomes an empty ConsolUnstuffingData, so callers such as
		/// DisableConsolunstuffing can inspect Tables and Rows without a null check.
		/// </summary>
		public ConsolUnstuffingData GetConsolUnstuffingByConsolUnstuffingID(string id)
		{
            ConsolUnstuffingData consolunstuffingData;
            try
            {
                using (ConsolUnstuffings consolunstuffingsAccess = new ConsolUnstuffings())
                {
                    consolunstuffingData = consolunstuffingsAccess.LoadConsolUnstuffingByConsolUnstuffingID(id);
                }

                if (null == consolunstuffingData)
                {
                    consolunstuffingData = new ConsolUnstuffingData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return consolunstuffingData;
		}

		public ConsolUnstuffingData GetConsolUnstuffingByCondition(string condition)
		{
            ConsolUnstuffingData consolunstuffingData;
            try
            {
                using (ConsolUnstuffings consolunstuffingsAccess = new ConsolUnstuffings())
                {
                    consolunstuffingData = consolunstuffingsAccess.LoadConsolUnstuffingByCondition(condition);
                }

                if (null == consolunstuffingData)
                {
                    consolunstuffingData = new ConsolUnstuffingData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return consolunstuffingData;
		}

		public ConsolUnstuffingData QueryConsolUnstuffing(string queryFactor, string secuString)
		{
            // Quotes are doubled so the text stays inside the literal, and null counts as empty.
            // "O'Neil" gives LIKE '%O''Neil%', and an empty factor gives LIKE '%%', which matches
            // every non-null value.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string where = "ConsolUnstuffingID" + like;
            where = where + " OR Memo" + like;
            where = "WHERE (" + where + ")";
            // secuString is appended as raw SQL, so it must already be a complete predicate; null
            // or empty adds no filter.
            if (secuString != null && secuString != "")
            {
                where = where + " AND " + secuString;
            }

            ConsolUnstuffingData consolunstuffingData = new ConsolUnstuffing().GetConsolUnstuffingByCondition(where);

            return consolunstuffingData;
		}

		public bool Update(DataSet consolunstuffingData)
		{
            ApplicationAssert.CheckCondition(consolunstuffingData != null, "consolunstuffingData can't be null", ApplicationAssert.LineNumber);

            foreach (DataRow drData in consolunstuffingData.Tables["ConsolUnstuffing"].Rows)
            {
                // Only Added rows get a new ID, one NextID call each, made before and outside the
                // save; modified and deleted rows keep theirs.
                if (DataRowState.Added == drData.RowState)
                {
                    drData["ConsolUnstuffingID"] = this.NextConsolUnstuffingID();
                }
            }
            bool ret;

            try
            {
                using (ConsolUnstuffings consolunstuffingsAccess = new ConsolUnstuffings())
                {
                    ret = consolunstuffingsAccess.UpdateConsolUnstuffing(consolunstuffingData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return ret;
		}

        /// <summary>
        /// Flags one record as Disabled and deletes all its job rows in a single transaction;
        /// returns false rather than throwing when a save fails or any step throws.
        /// </summary>
        public bool DisableConsolunstuffing(string consolunstuffingID)
        {
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(consolunstuffingID), "consolID can't be null", ApplicationAssert.LineNumber);

            DataSet consolunstuffingData = GetConsolUnstuffingByConsolUnstuffingID(consolunstuffingID);
            // An unknown ID yields an empty data object, so no status is set and only the job
            // deletions are written.
            if ((consolunstuffingData != null) && (consolunstuffingData.Tables.Count > 0) && (consolunstuffingData.Tables[0].Rows.Count > 0))
            {
                consolunstuffingData.Tables[0].Rows[0]["ConsolStatusID"] = "Disabled";
            }
            // The ID is quote-doubled inside the literal, so "A'1" becomes WHERE
            // ConsolUnstuffingID='A''1'.
            DataSet consolunstuffingJobData = new ConsolUnstuffingJob().GetConsolUnstuffingJobByCondition(string.Format(" WHERE ConsolUnstuffingID='{0}'", (consolunstuffingID ?? "").Replace("'", "''")));
            if ((consolunstuffingJobData != null) && (consolunstuffingJobData.Tables.Count > 0))
            {
                foreach (DataRow drData in consolunstuffingJobData.Tables[0].Rows)
                {
                    // Loaded rows are Unchanged, so Delete only marks them Deleted and the
                    // enumerated collection keeps its size; the job update then issues the
                    // deletes.
                    drData.Delete();
                }
            }
            else
            {
                consolunstuffingJobData = new ConsolUnstuffingJobData();
            }

            // Both data-access objects write through this one connection and transaction, so the
            // status change and the deletions commit or roll back together.
            SqlConnection SQLConn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction SQLTran = null;

            using (RENRILIA.Cargo.DataAccess.ConsolUnstuffings consolunstuffingAccess = new RENRILIA.Cargo.DataAccess.ConsolUnstuffings())
            {
                using (RENRILIA.Cargo.DataAccess.ConsolUnstuffingJobs consolunstuffingJobAccess = new RENRILIA.Cargo.DataAccess.ConsolUnstuffingJobs())
                {
                    try
                    {
                        bool ret = false;
                        SQLConn.Open();
                        SQLTran = SQLConn.BeginTransaction();
                        ret = consolunstuffingAccess.UpdateConsolUnstuffing(consolunstuffingData, SQLTran, SQLConn);
                        ret &= consolunstuffingJobAccess.UpdateConsolUnstuffingJob(consolunstuffingJobData, SQLTran, SQLConn);
                        if (ret == true)
                        {
                            SQLTran.Commit();
                            // AcceptChanges runs only after Commit, so after a rollback the
                            // DataSets keep their pending changes.
                            consolunstuffingData.AcceptChanges();
                            consolunstuffingJobData.AcceptChanges();
                            return true;
                        }
                        else
                            SQLTran.Rollback();
                            return false;
                    }
                    catch
                    {
                        // SQLTran is still null when Open or BeginTransaction threw, hence the
                        // check; the exception is swallowed and reported as false.
                        if (SQLTran != null) SQLTran.Rollback();
                        return false;
                    }
                    finally
                    {
                        // Also runs after the early return true, so the transaction and connection
                        // are released on every path.
                        if (SQLTran != null) SQLTran.Dispose();
                        SQLConn.Close();
                        SQLConn.Dispose();
                    }

                }
            }
        }

        /// <summary>
        /// 事务同时更新两个VO
        /// </summary>
        public bool UpdateAll(ref DataSet consolunstuffingData, ref DataSet consolunstuffingbalanceData)
        {
            // Both DataSets must be non-null, and the header table needs a first row whenever the
            // balance table has rows that are not deleted.
            ApplicationAssert.CheckCondition(consolunstuffingData != null, "consolunstuffingData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(consolunstuffingbalanceData != null, "consolunstuffingbalanceData can't be null", ApplicationAssert.LineNumber);
            bool ret;

            // Header IDs must be set before the balance loop, which copies the first header row's
            // ID; swapping the loops would link new balance rows to an unassigned ID.
            foreach (DataRow drData in consolunstuffingData.Tables["ConsolUnstuffing"].Rows)
            {
                if (DataRowState.Added == drData.RowState)
                {
                    drData["ConsolUnstuffingID"] = this.NextConsolUnstuffingID();
                }
            }
            foreach (DataRow drData in consolunstuffingbalanceData.Tables["ConsolUnstuffingBalance"].Rows)
            {
                if (DataRowState.Added == drData.RowState)
                {
                    // Balance IDs come from the Seq counter, padded to six digits, not from
                    // IDConfig.
                    drData["ConsolUnstuffingBalanceID"] = new ConsolUnstuffingBalance().NextConsolUnstuffingBalanceID();
                }
                // Deleted rows are skipped because writing to them throws. Every other balance
                // row, even an Unchanged one, is linked to the first header row and becomes
                // Modified.
                if (DataRowState.Deleted != drData.RowState)
                {
                    drData["ConsolUnstuffingID"] = consolunstuffingData.Tables["ConsolUnstuffing"].Rows[0]["ConsolUnstuffingID"];
                }
            }
            
            ret = false;
            bool rbRet = false;
            SqlConnection SQLConn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction SQLTran = null;
            using (RENRILIA.Cargo.DataAccess.ConsolUnstuffings consolunstuffingsAccess = new RENRILIA.Cargo.DataAccess.ConsolUnstuffings())
            {
                using (RENRILIA.Cargo.DataAccess.ConsolUnstuffingBalances consolunstuffingbalancesAccess = new RENRILIA.Cargo.DataAccess.ConsolUnstuffingBalances())
                {
                    //true表示调用成功
                    try
                    {
                        SQLConn.Open();
                        SQLTran = SQLConn.BeginTransaction();
                        // The single & runs both saves even when the header save returns false;
                        // the combined result picks commit or rollback.
                        ret = consolunstuffingsAccess.UpdateConsolUnstuffing(consolunstuffingData, SQLTran, SQLConn)
                           & consolunstuffingbalancesAccess.UpdateConsolUnstuffingBalance(consolunstuffingbalanceData, SQLTran, SQLConn);
                        if (ret == true)
                        {
                            SQLTran.Commit();
                            // Accepting only after commit leaves row states pending on rollback,
                            // so the same DataSets can be sent again.
                            consolunstuffingData.AcceptChanges();
                            consolunstuffingbalanceData.AcceptChanges();
                            rbRet = true;
                        }
                        else
                        {
                            SQLTran.Rollback();
                            rbRet = false;
                        }
                    }
                    catch
                    {
                        if (SQLTran != null) SQLTran.Rollback();
                        rbRet = false;
                    }
                    finally
                    {
                        if (SQLTran != null) SQLTran.Dispose();
                        SQLConn.Close();
                        SQLConn.Dispose();
                    }
                    return rbRet;
                }
            }
        }

        #region 构造函数
        public ConsolUnstuffing()
		{

		}
		#endregion
	}
}
