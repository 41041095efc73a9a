/*
 * Manages BalanceJieZhuan headers together with their detail rows and BalanceJieZhuanJobBalance
 * link rows, plus load, query and plain save helpers. IDs for new headers come from IDConfig,
 * keyed by branch and date; detail and link IDs come from their own classes. Update saves all
 * three sets in one transaction and, for a new header, draws the header ID inside that transaction
 * and copies it onto every live child row. DeteleBalanceJieZhuan marks a header and every child
 * row Deleted and sets IsFinance to false on each linked JobBalance. It then writes all four
 * tables under one transaction that commits only if every update succeeds.
 */
using System;
using System.Data;
using System.Collections;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.DataAccess;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Annotation description business logic layer code.
	/// </summary> 
	public class BalanceJieZhuan
	{
        /// <summary>
        /// Hands BranchID and IDDate to IDConfig.NewID under the given key and returns its result,
        /// outside any transaction.
        /// </summary>
        public string NewBalanceJieZhuanID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable hsParms = new Hashtable();
            hsParms.Add("BranchID", branchID);
            hsParms.Add("IDDate", dtCreateDate);

            IDConfig idConfig = new IDConfig();
            return idConfig.NewID(idKeyName, hsParms);
        }

        /// <summary>
        /// Takes the same parameters as NewBalanceJieZhuanID but calls IDConfig.NextID with the
        /// caller's transaction and connection, so the ID is drawn on the connection that saves the
        /// rows; Update calls it with the key JieZhuanID.
        /// </summary>
        public string NextBalanceJieZhuanID(string idKeyName, string branchID, DateTime dtCreateDate, SqlTransaction tx, SqlConnection conn)
        {
            Hashtable hsParms = new Hashtable();
            hsParms.Add("BranchID", branchID);
            hsParms.Add("IDDate", dtCreateDate);

            IDConfig idConfig = new IDConfig();
            return idConfig.NextID(idKeyName, hsParms, tx, conn);
        }	

		//<summary>
		//Get BalanceJieZhuanData by BalanceJieZhuanID.
		//</summary>
		//<param name="id">BalanceJieZhuanID.</param>
		//<returns>BalanceJieZhuanData</returns>
		public BalanceJieZhuanData GetBalanceJieZhuanByBalanceJieZhuanID(string id)
		{
			// Never returns null: a null load becomes an empty BalanceJieZhuanData, which
			// DeteleBalanceJieZhuan treats as not found.
			BalanceJieZhuanData balancejiezhuanData;

			try
			{
				using (BalanceJieZhuans balancejiezhuan = new BalanceJieZhuans())
				{
                    balancejiezhuanData = balancejiezhuan.LoadBalanceJieZhuanByBalanceJieZhuanID(id);
				}

				if (null == balancejiezhuanData)
				{
					balancejiezhuanData = new BalanceJieZhuanData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}

			return balancejiezhuanData;
		}

		//<summary>
		//Get BalanceJieZhuan By Condition .
		//</summary>
		//<param name="Condition">where</param>
		//<returns>BalanceJieZhuanData</returns>
		public BalanceJieZhuanData GetBalanceJieZhuanByCondition(string condition)
		{
			// The condition is passed through unchanged, so callers write the whole clause, WHERE
			// included.
			BalanceJieZhuanData balancejiezhuanData;

			try
			{
				using (BalanceJieZhuans balancejiezhuan = new BalanceJieZhuans())
				{
                    balancejiezhuanData = balancejiezhuan.LoadBalanceJieZhuanByCondition(condition);
				}

				if (null == balancejiezhuanData)
				{
					balancejiezhuanData = new BalanceJieZhuanData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}

			return balancejiezhuanData;
		}

		//<summary>
		//Query annotation description .
		//</summary>
		//<param name="queryFactor">queryFactor.</param>
		//<returns>BalanceJieZhuanData</returns>
		public BalanceJieZhuanData QueryBalanceJieZhuan(string queryFactor,String secuString)
		{
		    // Searches BalanceJieZhuanID and Memo for queryFactor as a substring, with quotes
		    // doubled and null treated as empty. For example, ab gives WHERE (BalanceJieZhuanID
		    // LIKE '%ab%' OR Memo LIKE '%ab%'), and a non-empty secuString is then appended with
		    // AND as given.
		    string condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		    string strWhere = "BalanceJieZhuanID" + condition;
		    strWhere = strWhere + " OR Memo" + condition;

		    strWhere = "WHERE (" + strWhere + ")";
		    if (secuString != null && secuString != "")
		    {
		        strWhere = strWhere + " AND " + secuString;
		    }
            BalanceJieZhuanData balancejiezhuanData = new BalanceJieZhuan().GetBalanceJieZhuanByCondition(strWhere);
		    return balancejiezhuanData;
		}

		//<summary>
		//Update  BalanceJieZhuan data.
		//</summary>
		//<param name="balancejiezhuanData">BalanceJieZhuan data set.</param>
		//<returns>bool</returns>
		//<returns>true or false</returns>
		public bool Update(DataSet balancejiezhuanData)
		{
			// Unlike the other Update methods here, this one assigns no IDs, so Added rows must
			// already carry BalanceJieZhuanID; there is no explicit transaction.
			ApplicationAssert.CheckCondition(balancejiezhuanData != null,
				 "balancejiezhuanData can't be null",
                ApplicationAssert.LineNumber);
			
			try
			{
				using (BalanceJieZhuans balancejiezhuanDA = new BalanceJieZhuans())
				{
                    return balancejiezhuanDA.UpdateBalanceJieZhuan(balancejiezhuanData);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

        // 删除 结转单，共减单，共减单明细
        public bool DeteleBalanceJieZhuan(string balanceJieZhuanID)
        {            
            // Returns false with nothing written when the header is missing or a child table
            // cannot be loaded; otherwise the result is whether the single transaction committed.
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(balanceJieZhuanID), "balanceJieZhuanID can't be null",
                ApplicationAssert.LineNumber);

            BalanceJieZhuanData balanceJieZhuanData = GetBalanceJieZhuanByBalanceJieZhuanID(balanceJieZhuanID);
            if (balanceJieZhuanData == null || balanceJieZhuanData.Tables.Count == 0 || balanceJieZhuanData.Tables[0].Rows.Count == 0)
            {
                return false;
            }

            // The ID is escaped once and reused in both child conditions; A'B becomes A''B.
            string safeBalanceJieZhuanID = (balanceJieZhuanID ?? "").Replace("'", "''");

            BalanceJieZhuanDetailData balanceJieZhuanDetailData = new BalanceJieZhuanDetail().GetBalanceJieZhuanDetailByCondition(
                string.Format("where BalanceJieZhuanID='{0}'", safeBalanceJieZhuanID));
            if (balanceJieZhuanDetailData == null || balanceJieZhuanDetailData.Tables.Count == 0)
            {
                return false;
            }
            // Delete on a loaded row only changes its state, so the rows stay in the collection
            // and index i remains valid.
            for (int i = 0; i < balanceJieZhuanDetailData.Tables[0].Rows.Count; i++)
            {
                balanceJieZhuanDetailData.Tables[0].Rows[i].Delete();
            }

            BalanceJieZhuanJobBalanceData balanceJieZhuanJobBalanceData = new BalanceJieZhuanJobBalance().GetBalanceJieZhuanJobBalanceByCondition(
                string.Format("where BalanceJieZhuanID='{0}'", safeBalanceJieZhuanID));
            if (balanceJieZhuanJobBalanceData == null || balanceJieZhuanJobBalanceData.Tables.Count == 0)
            {
                return false;
            }
            // Collects each linked JobBalance with IsFinance reset to false, so the flag is
            // cleared in the same transaction that removes the links.
            JobBalanceData jobBalanceData = new JobBalanceData();
            for (int i = 0; i < balanceJieZhuanJobBalanceData.Tables[0].Rows.Count; i++)
            {
                string jobBalanceID = GHelper.GetDBString(balanceJieZhuanJobBalanceData.Tables[0].Rows[i]["JobBalanceID"]);
                JobBalanceData tempJobBalanceDataData = new JobBalance().GetJobBalanceByJobBalanceID(jobBalanceID);
                // A link whose JobBalance is missing is still deleted; only the flag reset is
                // skipped.
                if (tempJobBalanceDataData != null && tempJobBalanceDataData.Tables.Count > 0 && tempJobBalanceDataData.Tables[0].Rows.Count > 0)
                {
                    tempJobBalanceDataData.Tables[0].Rows[0]["IsFinance"] = false;
                    // Merge carries the row's Modified state into the collecting set, so the
                    // job-balance update writes the changed flag.
                    jobBalanceData.Merge(tempJobBalanceDataData);
                }

                balanceJieZhuanJobBalanceData.Tables[0].Rows[i].Delete();
            }

            // The header is marked Deleted last; nothing reaches the database until the
            // transaction below.
            balanceJieZhuanData.Tables[0].Rows[0].Delete();
            
            // The connection is opened inside the try, so a failed Open is caught and becomes
            // false, and the finally still disposes it.
            SqlConnection tmpSqlConnection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tmpSqlTransaction = null;
            using (BalanceJieZhuans balanceJieZhuanDA = new BalanceJieZhuans())
            {
                using (BalanceJieZhuanDetails balanceJieZhuanDetailDA = new BalanceJieZhuanDetails())
                {
                    using (BalanceJieZhuanJobBalances balanceJieZhuanJobBalanceDA = new BalanceJieZhuanJobBalances())
                    {
                        using (JobBalances jobBalanceDA = new JobBalances())
                        {
                            bool ret = false;
                            try
                            {
                                tmpSqlConnection.Open();
                                tmpSqlTransaction = tmpSqlConnection.BeginTransaction();

                                // The order is header, details, links, then job balances, all on
                                // one transaction. &= runs every update even after a false, and
                                // the transaction commits only if all four returned true.
                                ret = balanceJieZhuanDA.UpdateBalanceJieZhuan(balanceJieZhuanData, tmpSqlTransaction, tmpSqlConnection);
                                ret &= balanceJieZhuanDetailDA.UpdateBalanceJieZhuanDetail(balanceJieZhuanDetailData, tmpSqlTransaction, tmpSqlConnection);
                                ret &= balanceJieZhuanJobBalanceDA.UpdateBalanceJieZhuanJobBalance(balanceJieZhuanJobBalanceData, tmpSqlTransaction, tmpSqlConnection);
                                ret &= jobBalanceDA.UpdateJobBalance(jobBalanceData, tmpSqlTransaction, tmpSqlConnection);
                                if (ret)
                                {
                                    tmpSqlTransaction.Commit();

                                    // After commit, AcceptChanges drops the Deleted rows and
                                    // clears row states so the sets match the stored data.
                                    balanceJieZhuanData.AcceptChanges();
                                    balanceJieZhuanDetailData.AcceptChanges();
                                    balanceJieZhuanJobBalanceData.AcceptChanges();
                                    jobBalanceData.AcceptChanges();
                                    return true;
                                }
                                else
                                {
                                    tmpSqlTransaction.Rollback();
                                    return false;
                                }
                            }
                            catch
                            {
                                // Exceptions are swallowed and reported as false; Rollback runs
                                // only if a transaction was begun.
                                if (tmpSqlTransaction != null)
                                    tmpSqlTransaction.Rollback();
                                return false;
                            }
                            finally
                            {
                                // The transaction and connection are disposed on every path,
                                // including the returns inside the try.
                                if (tmpSqlTransaction != null)
                                    tmpSqlTransaction.Dispose();
                                tmpSqlConnection.Close();
                                tmpSqlConnection.Dispose();
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Saves a header with its details and job-balance links as one unit. All three sets are
        /// changed in place, with IDs assigned and changes accepted after commit, which is why they
        /// are passed by ref; the header table must have a row 0.
        /// </summary>
        public bool Update(ref BalanceJieZhuanData balanceJieZhuanData, ref BalanceJieZhuanDetailData balanceJieZhuanDetailData,
            ref BalanceJieZhuanJobBalanceData balanceJieZhuanJobBalanceData)
        {
            ApplicationAssert.CheckCondition(balanceJieZhuanData != null,
                "balanceJieZhuanData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(balanceJieZhuanDetailData != null,
                "balanceJieZhuanDetailData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(balanceJieZhuanJobBalanceData != null,
                "balanceJieZhuanJobBalanceData can't be null", ApplicationAssert.LineNumber);

            SqlConnection tmpSqlConnection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tmpSqlTransaction = null;

            // For an existing header this is its stored ID. For a new header it is whatever the
            // row held before an ID is issued, and child rows given it here are rewritten inside
            // the transaction.
            string balanceJieZhuanID = GHelper.GetDBString(balanceJieZhuanData.Tables[0].Rows[0]["BalanceJieZhuanID"]);

            // New detail rows get their own ID from BalanceJieZhuanDetail plus the header link;
            // Modified and Deleted rows are left as they are.
            foreach (DataRow dataRow in balanceJieZhuanDetailData.Tables[0].Rows)
            {
                if (DataRowState.Added == dataRow.RowState)
                {
                    dataRow["BalanceJieZhuanDetailID"] = new BalanceJieZhuanDetail().NextBalanceJieZhuanDetailID();
                    dataRow["BalanceJieZhuanID"] = balanceJieZhuanID;
                }
            }

            // New link rows are handled the same way, with IDs from BalanceJieZhuanJobBalance.
            foreach (DataRow dataRow in balanceJieZhuanJobBalanceData.Tables[0].Rows)
            {
                if (DataRowState.Added == dataRow.RowState)
                {
                    dataRow["BalanceJieZhuanJobBalanceID"] = new BalanceJieZhuanJobBalance().NextBalanceJieZhuanJobBalanceID();
                    dataRow["BalanceJieZhuanID"] = balanceJieZhuanID;
                }
            }

            using (BalanceJieZhuans balanceJieZhuanDA = new BalanceJieZhuans())
            {
                using (BalanceJieZhuanDetails balanceJieZhuanDetailDA = new BalanceJieZhuanDetails())
                {
                    using (BalanceJieZhuanJobBalances balanceJieZhuanJobBalanceDA = new BalanceJieZhuanJobBalances())
                    {
                        bool ret = false;
                        try
                        {
                            tmpSqlConnection.Open();
                            tmpSqlTransaction = tmpSqlConnection.BeginTransaction();

                            // Only a header still in the Added state gets a new ID, drawn after
                            // BeginTransaction so NextBalanceJieZhuanID can share the transaction;
                            // the row's BranchID and CreateTime feed the ID.
                            if (balanceJieZhuanData.Tables["BalanceJieZhuan"].Rows[0].RowState == DataRowState.Added)
                            {
                                string branchID = GHelperCargo.GetDBString(balanceJieZhuanData.Tables["BalanceJieZhuan"].Rows[0]["BranchID"]);
                                DateTime createTime = GHelper.GetDBDateTime(balanceJieZhuanData.Tables["BalanceJieZhuan"].Rows[0]["CreateTime"]);
                                string balanceJieZhuaniID = NextBalanceJieZhuanID("JieZhuanID", branchID, createTime, tmpSqlTransaction, tmpSqlConnection);
                                balanceJieZhuanData.Tables["BalanceJieZhuan"].Rows[0]["BalanceJieZhuanID"] = balanceJieZhuaniID;

                                // Every child row that is not Deleted, Unchanged ones included, is
                                // pointed at the new header ID. Deleted rows are skipped because
                                // writing a field of a Deleted row throws.
                                foreach (DataRow dataRow in balanceJieZhuanDetailData.Tables["BalanceJieZhuanDetail"].Rows)
                                {
                                    if (dataRow.RowState == DataRowState.Deleted)
                                    {
                                        continue;
                                    }
                                    dataRow["BalanceJieZhuanID"] = balanceJieZhuaniID;
                                }

                                foreach (DataRow dataRow in balanceJieZhuanJobBalanceData.Tables["BalanceJieZhuanJobBalance"].Rows)
                                {
                                    if (dataRow.RowState == DataRowState.Deleted)
                                    {
                                        continue;
                                    }
                                    dataRow["BalanceJieZhuanID"] = balanceJieZhuaniID;
                                }
                            }

                            // The header is saved first, then details, then links. &= still runs
                            // all three after a false, and the transaction commits only when all
                            // three returned true.
                            ret = balanceJieZhuanDA.UpdateBalanceJieZhuan(balanceJieZhuanData, tmpSqlTransaction, tmpSqlConnection);
                            ret &= balanceJieZhuanDetailDA.UpdateBalanceJieZhuanDetail(balanceJieZhuanDetailData, tmpSqlTransaction, tmpSqlConnection);
                            ret &= balanceJieZhuanJobBalanceDA.UpdateBalanceJieZhuanJobBalance(balanceJieZhuanJobBalanceData, tmpSqlTransaction, tmpSqlConnection);
                            if (ret)
                            {
                                tmpSqlTransaction.Commit();

                                // After commit, the three caller sets are accepted, so their Added
                                // and Modified states clear and their deleted rows disappear.
                                balanceJieZhuanData.AcceptChanges();
                                balanceJieZhuanDetailData.AcceptChanges();
                                balanceJieZhuanJobBalanceData.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                tmpSqlTransaction.Rollback();
                                return false;
                            }
                        }
                        catch
                        {
                            // Any exception, including one from ID generation, returns false after
                            // rolling back a transaction that was begun.
                            if (tmpSqlTransaction != null)
                                tmpSqlTransaction.Rollback();
                            return false;
                        }
                        finally
                        {
                            if (tmpSqlTransaction != null)
                                tmpSqlTransaction.Dispose();
                            tmpSqlConnection.Close();
                            tmpSqlConnection.Dispose();
                        }
                    }
                }
            }

        }	
	}
}
