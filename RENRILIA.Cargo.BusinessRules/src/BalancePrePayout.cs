/*
 * Manages balance prepayout header records and their detail rows. It generates prefixed sequential
 * IDs, loads headers by ID or by a raw WHERE clause, and writes changes through the
 * BalancePrePayouts and BalancePrePayoutDetails services. Delete, paired header/detail saves and
 * batch audits each open their own SqlConnection and run every service update inside one
 * SqlTransaction. They commit only when every update reports true, then call AcceptChanges so the
 * in-memory DataSets match the database. Exceptions in that block become a false return after
 * rollback, while the load methods rethrow.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class BalancePrePayout
	{
		/// <summary>
		/// Draws the next BalancePrePayoutID sequence value and zero-pads it to nine digits after
		/// the prefix, e.g. 42 becomes YF000000042; values longer than nine digits print in full.
		/// </summary>
		public string NextBalancePrePayoutID ()
		{
			int nextValue = new Seq().GetNextValue("BalancePrePayoutID");
			return "YF" + nextValue.ToString("000000000");
		}
			
			/// <summary>
			/// Loads the header and all of its detail rows, marks them all Deleted, and sends both
			/// deletions in one transaction. Returns false when the header is missing, the detail
			/// query yields no table, either update reports false, or anything throws.
			/// </summary>
			public bool DeleteBalancePrePayout (string balancePrePayoutID)
			{
				ApplicationAssert.CheckCondition(!String.IsNullOrEmpty(balancePrePayoutID), "balancePrePayoutID can't be null", ApplicationAssert.LineNumber);
			 
				BalancePrePayoutData balancePrePayoutData = GetBalancePrePayoutByBalancePrePayoutID(balancePrePayoutID);
				if (null == balancePrePayoutData || balancePrePayoutData.Tables.Count == 0 || balancePrePayoutData.Tables[0].Rows.Count == 0)
				{
					//update failed
					return false;
				}
				else
				{
					BalancePrePayoutDetail balanceprepayoutdetail=new BalancePrePayoutDetail();
					// Single quotes in the id are doubled so the value stays one SQL string
					// literal inside the WHERE text.
					BalancePrePayoutDetailData balancePrePayoutDetailData=balanceprepayoutdetail.GetBalancePrePayoutDetailByCondition(string.Format("where BalancePrePayoutID='{0}'",balancePrePayoutID.Replace("'", "''")));
					// Only the table count is tested, so a header with zero detail rows still goes
					// on to be deleted.
					if(balancePrePayoutDetailData==null || balancePrePayoutDetailData.Tables.Count==0)
					{
						//update failed
						return false;
					}
					else
					{
						// Rows loaded from the database are only marked Deleted and stay in the
						// collection, so indexing over the fixed count reaches every row.
						for (int i = 0; i < balancePrePayoutDetailData.Tables[0].Rows.Count; i++)
						{
							balancePrePayoutDetailData.Tables[0].Rows[i].Delete();
						}
						balancePrePayoutData.Tables["BalancePrePayout"].Rows[0].Delete();
						
						SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
						SqlTransaction sqlTransaction = null;
				
						using (BalancePrePayouts balanceprepayouts = new BalancePrePayouts())
						{
							using (BalancePrePayoutDetails balanceprepayoutdetails = new BalancePrePayoutDetails())
							{
								//事务处理开始
								try
								{
									bool result = false;
			
									sqlConnection.Open();
									sqlTransaction = sqlConnection.BeginTransaction();
									// &= keeps result false once any update fails, but the detail
									// update still runs before the outcome is checked.
									result = balanceprepayouts.UpdateBalancePrePayout(balancePrePayoutData, sqlTransaction, sqlConnection);
									result &= balanceprepayoutdetails.UpdateBalancePrePayoutDetail(balancePrePayoutDetailData, sqlTransaction, sqlConnection);
									if (result)
									{
										//update succeeded
										sqlTransaction.Commit();
										// AcceptChanges runs only after a commit, so after a
										// rollback the rows keep their Deleted state.
										balancePrePayoutData.AcceptChanges();
										balancePrePayoutDetailData.AcceptChanges();
										return true;
									}
									else
									{
										//update failed
										sqlTransaction.Rollback();
										return false;
									}
								}
								catch
								{
									//commit failed
									if (sqlTransaction != null)
										sqlTransaction.Rollback();
									return false;

								}
								finally
								{
									// Runs on every return path, including the returns inside try
									// and catch.
									if (sqlTransaction != null)
										sqlTransaction.Dispose();
									sqlConnection.Close();
									sqlConnection.Dispose();
								}
							}
						}
					}
				}
		}

		/// <summary>
		/// Returns an empty BalancePrePayoutData instead of null when nothing is found, so callers
		/// test table and row counts rather than null; service exceptions are rethrown.
		/// </summary>
		public BalancePrePayoutData GetBalancePrePayoutByBalancePrePayoutID(string id)
		{
			BalancePrePayoutData balanceprepayoutData;
			try
			{
				using (BalancePrePayouts balancePrePayoutService = new BalancePrePayouts())
				{
					balanceprepayoutData = balancePrePayoutService.LoadBalancePrePayoutByBalancePrePayoutID(id);
				}
				
				if (null == balanceprepayoutData)
				{
					balanceprepayoutData = new BalancePrePayoutData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return balanceprepayoutData;
		}
	 
		/// <summary>
		/// Saves a header and its detail rows together. Header row 0 must already hold its
		/// BalancePrePayoutID, because each newly added detail row gets a fresh detail ID and is
		/// linked to that header ID before anything is written.
		/// </summary>
		public bool Update(ref BalancePrePayoutData balancePrePayoutData, ref BalancePrePayoutDetailData balancePrePayoutDetailData)
		{
			ApplicationAssert.CheckCondition(!(balancePrePayoutData == null), "balancePrePayoutData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(!(balancePrePayoutDetailData == null), "balancePrePayoutDetailData can't be null", ApplicationAssert.LineNumber);
			
			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction sqlTransaction = null;
            // Throws if the header table has no rows, before the connection is opened.
            string balancePrePayoutID = GHelper.GetDBString(balancePrePayoutData.Tables[0].Rows[0]["BalancePrePayoutID"]);
			//enumerate all of the added rows
            foreach (DataRow dataRow in balancePrePayoutDetailData.Tables[0].Rows)
            {
                // Only Added rows are stamped; modified or deleted detail rows keep their existing
                // IDs.
                if (DataRowState.Added == dataRow.RowState)
                {
                    BalancePrePayoutDetail balanceprepayoutdetail=new BalancePrePayoutDetail();
                    dataRow["BalancePrePayoutDetailID"] = balanceprepayoutdetail.NextBalancePrePayoutDetailID();
                    dataRow["BalancePrePayoutID"] = balancePrePayoutID;
                }
            }
			using (BalancePrePayouts balanceprepayouts = new BalancePrePayouts())
			{
				using (BalancePrePayoutDetails balanceprepayoutdetails = new BalancePrePayoutDetails())
				{
					//事务处理开始
					try
					{
						bool result = false;

                		sqlConnection.Open();
				   		sqlTransaction = sqlConnection.BeginTransaction();   

						// Both updates share one connection and transaction, so a detail failure
						// also rolls back the header change.
						result = balanceprepayouts.UpdateBalancePrePayout(balancePrePayoutData, sqlTransaction, sqlConnection);
						result &= balanceprepayoutdetails.UpdateBalancePrePayoutDetail(balancePrePayoutDetailData, sqlTransaction, sqlConnection);
						if (result)
						{
							//update succeeded
							sqlTransaction.Commit();
							balancePrePayoutData.AcceptChanges();
							balancePrePayoutDetailData.AcceptChanges();
							return true;
						}
						else
						{
							//update failed
							sqlTransaction.Rollback();
							return false;
						}
					}
					catch
					{
						//commit failed
						if (sqlTransaction != null)
							sqlTransaction.Rollback();
						return false;
					}
		 
					finally
					{
						if (sqlTransaction != null)
							sqlTransaction.Dispose();
						sqlConnection.Close();
						sqlConnection.Dispose();
					}
				}
			}
		}
		/// <summary>
		/// Applies one audit outcome to every ID in the ID table of dsID. Each existing header is
		/// loaded, stamped, and copied into a single new BalancePrePayoutData, which is written in
		/// one transaction. IDs with no matching header are skipped.
		/// </summary>
		public bool UpdateAudit(IDData dsID, string satusID, string opID, DateTime systime, string isBrnach, string branchID)
		{
			ApplicationAssert.CheckCondition(!(dsID == null), "dsID can't be null", ApplicationAssert.LineNumber);
			
			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction sqlTransaction = null;
			BalancePrePayoutData balancePrePayoutData = new BalancePrePayoutData();
			foreach (DataRow dataRow in dsID.Tables["ID"].Rows)
			{
					DataSet ds = GetBalancePrePayoutByBalancePrePayoutID(GHelper.GetDBString(dataRow["ID"]));
					if (ds.Tables["BalancePrePayout"].Rows.Count > 0)
					{
						// When satusID equals the first literal, the auditor and audit date are
						// cleared and the status is reset to the second literal, ignoring opID and
						// systime. Any other satusID is stored as the status together with the
						// operator and time.
						if (satusID == "被驳回")
						{
							ds.Tables["BalancePrePayout"].Rows[0]["Auditer"] = DBNull.Value;
							ds.Tables["BalancePrePayout"].Rows[0]["AuditDate"] = DBNull.Value;
							ds.Tables["BalancePrePayout"].Rows[0]["PrePayoutStatusID"] = "未审核";
								
							// ImportRow carries over the row's Modified state and original values,
							// so the service sees an update to an existing record rather than a
							// new row.
							balancePrePayoutData.Tables["BalancePrePayout"].ImportRow(ds.Tables["BalancePrePayout"].Rows[0]);
						}
						else
						{
							ds.Tables["BalancePrePayout"].Rows[0]["Auditer"] = opID;
							ds.Tables["BalancePrePayout"].Rows[0]["AuditDate"] = systime;
							ds.Tables["BalancePrePayout"].Rows[0]["PrePayoutStatusID"] = satusID;
							balancePrePayoutData.Tables["BalancePrePayout"].ImportRow(ds.Tables["BalancePrePayout"].Rows[0]);
						}
					}
				
			}

			using (BalancePrePayouts balanceprepayouts = new BalancePrePayouts())
			{
				//事务处理开始
				try
				{
					bool result = false;

            		sqlConnection.Open();
			   		sqlTransaction = sqlConnection.BeginTransaction();   

					// Only the header service takes part, so this transaction covers header rows
					// alone.
					result = balanceprepayouts.UpdateBalancePrePayout(balancePrePayoutData, sqlTransaction, sqlConnection);
					if (result)
					{
						//update succeeded
						sqlTransaction.Commit();
						balancePrePayoutData.AcceptChanges();
						return true;
					}
					else
					{
						//update failed
						sqlTransaction.Rollback();
						return false;
					}
				}
				catch
				{
					//commit failed
					if (sqlTransaction != null)
						sqlTransaction.Rollback();
					return false;
				}
	 
				finally
				{
					if (sqlTransaction != null)
						sqlTransaction.Dispose();
					sqlConnection.Close();
					sqlConnection.Dispose();
				}
			}
		}
	 
		/// <summary>
		/// The condition is passed unchanged to LoadBalancePrePayoutByCondition, so it must be a
		/// complete clause such as the WHERE text built by QueryBalancePrePayout. A null result
		/// becomes an empty DataSet.
		/// </summary>
		public BalancePrePayoutData GetBalancePrePayoutByCondition(string condition)
		{
			BalancePrePayoutData balanceprepayoutData;
			
			try
			{
				using (BalancePrePayouts balancePrePayoutService = new BalancePrePayouts())
				{
					balanceprepayoutData = balancePrePayoutService.LoadBalancePrePayoutByCondition(condition);
				}
				
				if (null == balanceprepayoutData)
				{
					balanceprepayoutData = new BalancePrePayoutData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			
			return balanceprepayoutData;
		}

        /// <summary>
        /// Matches queryFactor anywhere in BalancePrePayoutID or Memo, then appends secuString
        /// as-is. E.g. queryFactor O'K and secuString X=1 give WHERE (BalancePrePayoutID LIKE
        /// '%O''K%' OR Memo LIKE '%O''K%') AND X=1. A null queryFactor yields LIKE '%%'.
        /// </summary>
        public BalancePrePayoutData QueryBalancePrePayout(string queryFactor, string secuString)
        {
            string likeString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string condition = "BalancePrePayoutID" + likeString;

            condition = condition + " OR Memo" + likeString;

            // The parentheses keep the OR pair together so the appended AND restricts both
            // alternatives.
            condition = "WHERE (" + condition + ")";

            if (!(secuString == null || secuString == ""))
                condition = condition + " AND " + secuString;

            BalancePrePayoutData balancePrePayoutData = new BalancePrePayout().GetBalancePrePayoutByCondition(condition);
            return balancePrePayoutData;
        }

		/// <summary>
		/// Saves header rows only, through the service overload that takes no transaction object.
		/// Every Added row first receives a new sequence ID, overwriting any ID the caller set.
		/// </summary>
		public bool Update(DataSet balanceprepayoutData)
		{
			ApplicationAssert.CheckCondition(!(balanceprepayoutData == null), "balanceprepayoutData can't be null", ApplicationAssert.LineNumber);
			
			//enumerate all of the added rows
            foreach (DataRow dataRow in balanceprepayoutData.Tables["BalancePrePayout"].Rows)
            {
                if (DataRowState.Added == dataRow.RowState)
                {
                    dataRow["BalancePrePayoutID"] = this.NextBalancePrePayoutID();
                }
            }
			
			try
			{
				using (BalancePrePayouts balanceprepayouts = new BalancePrePayouts())
				{
					return balanceprepayouts.UpdateBalancePrePayout(balanceprepayoutData);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
	}
}
