/*
 * Manages the header and detail rows that move amounts between a JobBalance's ApplyAmount and
 * ApplyFundAmount columns, plus the usual load, query and single-table save. UpdateAll saves a
 * header with its details and, for each new detail, takes DuiCongAmount out of the linked
 * JobBalance's ApplyAmount and adds it to ApplyFundAmount; DisableBalanceDuiCong deletes a header
 * with all its details and moves the amounts back. Both first stage every change in memory as
 * DataRow states. They then write header, details and job balances through their data-access
 * objects on one shared SqlConnection and SqlTransaction, committing only if all three updates
 * report success.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Annotation description business logic layer code.
	/// </summary> 
	public class BalanceDuiCong
	{
		/// <summary>
		/// Returns false with nothing written when the header or the detail table cannot be loaded;
		/// otherwise the result is whether the one transaction committed.
		/// </summary>
		public bool DisableBalanceDuiCong( string balanceduicongID )
		{
			ApplicationAssert.CheckCondition( !string.IsNullOrEmpty(balanceduicongID) , "balanceduicongID can't be null",
				ApplicationAssert.LineNumber );
			
			BalanceDuiCongData balanceDuiCongData = GetBalanceDuiCongByBalanceDuiCongID( balanceduicongID );
			// GetBalanceDuiCongByBalanceDuiCongID never returns null, so an unknown ID shows up as
			// a data set with no rows.
			if (balanceDuiCongData == null || balanceDuiCongData.Tables.Count == 0 || balanceDuiCongData.Tables[0].Rows.Count == 0)
			{
				return false;
			}

			// Single quotes in the ID are doubled before it goes into the condition text, so A'B
			// is sent as 'A''B'.
			BalanceDuiCongDetailData balanceDuiCongDetailData = new BalanceDuiCongDetail().GetBalanceDuiCongDetailByCondition(
				string.Format("where BalanceDuiCongID='{0}'", (balanceduicongID ?? "").Replace("'", "''")));
			if (balanceDuiCongDetailData == null || balanceDuiCongDetailData.Tables.Count == 0)
			{
				return false;
			}
			
			JobBalanceData jobBalanceData = new JobBalanceData();
			for (int i = 0; i < balanceDuiCongDetailData.Tables[0].Rows.Count; i++)
			{
				string jobBalanceID = GHelper.GetDBString(balanceDuiCongDetailData.Tables[0].Rows[i]["JobBalanceID"]);
				JobBalanceData tempJobBalanceDataData = new JobBalance().GetJobBalanceByJobBalanceID(jobBalanceID);
				// A detail whose JobBalance no longer exists is still deleted; only the restore is
				// skipped.
				if (tempJobBalanceDataData != null && tempJobBalanceDataData.Tables.Count > 0 && tempJobBalanceDataData.Tables[0].Rows.Count > 0)
				{
					// Reverses what UpdateAll applied. For example, ApplyAmount 300,
					// ApplyFundAmount 200 and DuiCongAmount 200 give ApplyAmount 500 and
					// ApplyFundAmount 0.
					decimal applyAmount = GHelper.GetDBDecimal(tempJobBalanceDataData.Tables[0].Rows[0]["ApplyAmount"]);
					decimal applyFundAmount = GHelper.GetDBDecimal(tempJobBalanceDataData.Tables[0].Rows[0]["ApplyFundAmount"]); 
					tempJobBalanceDataData.Tables[0].Rows[0]["ApplyAmount"] = applyAmount + GHelper.GetDBDecimal(balanceDuiCongDetailData.Tables[0].Rows[i]["DuiCongAmount"]);
					tempJobBalanceDataData.Tables[0].Rows[0]["ApplyFundAmount"] = applyFundAmount - GHelper.GetDBDecimal(balanceDuiCongDetailData.Tables[0].Rows[i]["DuiCongAmount"]);

					// When ApplyFundAmount reaches 0, as in the example above, the three ApplyFund
					// columns that UpdateAll fills are all reset to DBNull.
					if (GHelper.GetDBDecimal(tempJobBalanceDataData.Tables[0].Rows[0]["ApplyFundAmount"]) == 0)
					{
						tempJobBalanceDataData.Tables[0].Rows[0]["ApplyFundAmount"] = DBNull.Value;
						tempJobBalanceDataData.Tables[0].Rows[0]["ApplyFundMoneyTypeID"] = DBNull.Value;
						tempJobBalanceDataData.Tables[0].Rows[0]["ApplyFundDate"] = DBNull.Value;
					}
					// ImportRow keeps the row's Modified state and original values, so the
					// job-balance update treats it as a change to an existing row.
					jobBalanceData.Tables[0].ImportRow(tempJobBalanceDataData.Tables[0].Rows[0]);
				}

				// The detail's amount must be read before this call, because a Deleted row's
				// current values can no longer be read. The row stays in the collection, so index
				// i still lines up.
				balanceDuiCongDetailData.Tables[0].Rows[i].Delete();
			}

			balanceDuiCongData.Tables[0].Rows[0].Delete();

			
			// The connection is opened inside the try, so a failed Open is caught and returned as
			// false, and the finally still disposes it.
			SqlConnection tmpSqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction tmpSqlTransaction = null;
			using (BalanceDuiCongs balanceDuiCongDA = new BalanceDuiCongs())
			{
				using (BalanceDuiCongDetails balanceDuiCongDetailDA = new BalanceDuiCongDetails())
				{
					using (JobBalances jobBalanceDA = new JobBalances())
					{
						bool ret = false;
						try
						{
							tmpSqlConnection.Open();
							tmpSqlTransaction = tmpSqlConnection.BeginTransaction();

							// &= runs every update even after one returns false; a single false
							// rolls back all three tables.
							ret = balanceDuiCongDA.UpdateBalanceDuiCong(balanceDuiCongData, tmpSqlTransaction, tmpSqlConnection);
							ret &= balanceDuiCongDetailDA.UpdateBalanceDuiCongDetail(balanceDuiCongDetailData, tmpSqlTransaction, tmpSqlConnection);
							ret &= jobBalanceDA.UpdateJobBalance(jobBalanceData, tmpSqlTransaction, tmpSqlConnection);

							if (ret)
							{
								tmpSqlTransaction.Commit();

								// After commit, AcceptChanges drops the Deleted rows and clears
								// row states so the sets match the database.
								balanceDuiCongData.AcceptChanges();
								balanceDuiCongDetailData.AcceptChanges();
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
							// Any exception is swallowed and reported as false; Rollback runs only
							// if BeginTransaction had succeeded.
							if (tmpSqlTransaction != null)
							{
								tmpSqlTransaction.Rollback();
							}
							return false;
						}
						finally
						{
							if (tmpSqlTransaction != null)
							{
								tmpSqlTransaction.Dispose();
							}
							tmpSqlConnection.Close();
							tmpSqlConnection.Dispose();
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Formats the next BalanceDuiCongID counter value as DC plus at least eight digits: 42
		/// gives DC00000042, and 123456789 gives DC123456789 because the format pads but never
		/// truncates.
		/// </summary>
		public string NextBalanceDuiCongID()
        {
            Seq seq = new Seq();
            int num = seq.GetNextValue("BalanceDuiCongID");
            return "DC" + num.ToString("00000000");
        }
		
		
		//<summary>
		//Get BalanceDuiCongData by BalanceDuiCongID.
		//</summary>
		//<param name="id">BalanceDuiCongID.</param>
		//<returns>BalanceDuiCongData</returns>
		public BalanceDuiCongData GetBalanceDuiCongByBalanceDuiCongID(string id)
		{
			// Never returns null: a null load becomes an empty BalanceDuiCongData, which callers
			// test by row count.
			BalanceDuiCongData balanceduicongData;

			try
			{
				using (BalanceDuiCongs balanceduicong = new BalanceDuiCongs())
				{
                    balanceduicongData = balanceduicong.LoadBalanceDuiCongByBalanceDuiCongID(id);
				}

				if (null == balanceduicongData)
				{
					balanceduicongData = new BalanceDuiCongData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}

			return balanceduicongData;
		}

		//<summary>
		//Get BalanceDuiCong By Condition .
		//</summary>
		//<param name="Condition">where</param>
		//<returns>BalanceDuiCongData</returns>
		public BalanceDuiCongData GetBalanceDuiCongByCondition(string condition)
		{
			// The condition is passed on unchanged, so callers supply the whole clause, WHERE
			// included, as DisableBalanceDuiCong and QueryBalanceDuiCong do.
			BalanceDuiCongData balanceduicongData;

			try
			{
				using (BalanceDuiCongs balanceduicong = new BalanceDuiCongs())
				{
                    balanceduicongData = balanceduicong.LoadBalanceDuiCongByCondition(condition);
				}

				if (null == balanceduicongData)
				{
					balanceduicongData = new BalanceDuiCongData();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}

			return balanceduicongData;
		}

		//<summary>
		//Query annotation description .
		//</summary>
		//<param name="queryFactor">queryFactor.</param>
		//<returns>BalanceDuiCongData</returns>
		public BalanceDuiCongData QueryBalanceDuiCong(string queryFactor,String secuString)
		{
		    // Matches queryFactor as a substring of BalanceDuiCongID or Memo, with quotes doubled
		    // and null taken as empty. O'K yields WHERE (BalanceDuiCongID LIKE '%O''K%' OR Memo
		    // LIKE '%O''K%').
		    string condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		    string strWhere = "BalanceDuiCongID" + condition;
		    strWhere = strWhere + " OR Memo" + condition;

		    // The parentheses keep the OR together, so a non-empty secuString, appended as given,
		    // limits both columns.
		    strWhere = "WHERE (" + strWhere + ")";
		    if (secuString != null && secuString != "")
		    {
		        strWhere = strWhere + " AND " + secuString;
		    }
            BalanceDuiCongData balanceduicongData = new BalanceDuiCong().GetBalanceDuiCongByCondition(strWhere);
		    return balanceduicongData;
		}

		//<summary>
		//Update  BalanceDuiCong data.
		//</summary>
		//<param name="balanceduicongData">BalanceDuiCong data set.</param>
		//<returns>bool</returns>
		//<returns>true or false</returns>
		public bool Update(DataSet balanceduicongData)
		{
			// Saves one table with no explicit transaction; the set must hold a table named
			// BalanceDuiCong, whose Added rows get fresh IDs.
			ApplicationAssert.CheckCondition(balanceduicongData != null,
				 "balanceduicongData can't be null",
                ApplicationAssert.LineNumber);
			


			foreach (DataRow dataRow in balanceduicongData.Tables["BalanceDuiCong"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["BalanceDuiCongID"] = NextBalanceDuiCongID();
				}
			}
			
			try
			{
				using (BalanceDuiCongs balanceduicongDA = new BalanceDuiCongs())
				{
                    return balanceduicongDA.UpdateBalanceDuiCong(balanceduicongData);
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		
		//<summary>
		//Update  BalanceDuiCong data.
		//</summary>
		//<param name="balanceDuiCongData">BalanceDuiCong data set.</param>
		//<param name="balanceDuiCongDetailData">BalanceDuiCongDetail data set.</param>
		//<returns>bool</returns>
		//<returns>true or false</returns>
		public bool UpdateAll(ref BalanceDuiCongData balanceDuiCongData, ref BalanceDuiCongDetailData balanceDuiCongDetailData)
		{
			// Both sets are changed in place, with IDs assigned and changes accepted on success,
			// which is why they are passed by ref.
			ApplicationAssert.CheckCondition(balanceDuiCongData != null,
				 "balanceDuiCongData can't be null",
                ApplicationAssert.LineNumber);
				
			ApplicationAssert.CheckCondition(balanceDuiCongDetailData != null,
				 "balanceDuiCongDetailData can't be null",
                ApplicationAssert.LineNumber);
		
			SqlConnection tmpSqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction tmpSqlTransaction =  null;
			
			// Row 0 of the header table must exist. For an existing header its ID is kept; for a
			// new one it is replaced just below, before the details are linked.
			string balanceDuiCongID = GHelper.GetDBString( balanceDuiCongData.Tables[0].Rows[0]["BalanceDuiCongID"]);
            
			foreach (DataRow dataRow in balanceDuiCongData.Tables[0].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					balanceDuiCongID = NextBalanceDuiCongID();
                    dataRow["BalanceDuiCongID"] = balanceDuiCongID;
				}
			}
			
			JobBalanceData jobBalanceData = new JobBalanceData();
			// Only Added detail rows move amounts; Modified or Deleted details are saved but leave
			// JobBalance untouched.
			foreach (DataRow dataRow in balanceDuiCongDetailData.Tables[0].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["BalanceDuiCongDetailID"] = new BalanceDuiCongDetail().NextBalanceDuiCongDetailID();
                    dataRow["BalanceDuiCongID"] = balanceDuiCongID;
					JobBalanceData tempJobBalanceDataData = new JobBalance().GetJobBalanceByJobBalanceID(GHelper.GetDBString(dataRow["JobBalanceID"]));
					if (tempJobBalanceDataData != null && tempJobBalanceDataData.Tables.Count > 0 && tempJobBalanceDataData.Tables[0].Rows.Count > 0)
					{
						DataRow jobBalanceRow = tempJobBalanceDataData.Tables[0].Rows[0];
						// Moves the amount from ApplyAmount to ApplyFundAmount. For example,
						// ApplyAmount 500, ApplyFundAmount 0 and DuiCongAmount 200 give 300 and
						// 200, and the detail's money type and date fill the ApplyFund columns.
						jobBalanceRow["ApplyAmount"] = GHelper.GetDBDecimal(jobBalanceRow["ApplyAmount"]) - GHelper.GetDBDecimal(dataRow["DuiCongAmount"]);
						jobBalanceRow["ApplyFundAmount"] = GHelper.GetDBDecimal(jobBalanceRow["ApplyFundAmount"]) + GHelper.GetDBDecimal(dataRow["DuiCongAmount"]);
						jobBalanceRow["ApplyFundMoneyTypeID"] = dataRow["DuiCongMoneyTypeID"];
						jobBalanceRow["ApplyFundDate"] = dataRow["DuiCongDate"];
						jobBalanceData.Tables[0].ImportRow(jobBalanceRow);
					}
				}
			}

            using (BalanceDuiCongs balanceDuiCongDA = new BalanceDuiCongs())
            {
                using (BalanceDuiCongDetails balanceDuiCongDetailDA = new BalanceDuiCongDetails())
                using (JobBalances jobBalanceDA = new JobBalances())
                {
				
					bool ret = false;
					try
					{
						tmpSqlConnection.Open();
						tmpSqlTransaction = tmpSqlConnection.BeginTransaction();
						
						// Uses the same all-or-nothing pattern as DisableBalanceDuiCong: all three
						// updates run, the transaction commits only if all return true, and any
						// exception gives rollback and false.
						ret = balanceDuiCongDA.UpdateBalanceDuiCong(balanceDuiCongData,tmpSqlTransaction, tmpSqlConnection);
						ret &= balanceDuiCongDetailDA.UpdateBalanceDuiCongDetail(balanceDuiCongDetailData,tmpSqlTransaction, tmpSqlConnection);
						ret &= jobBalanceDA.UpdateJobBalance(jobBalanceData, tmpSqlTransaction, tmpSqlConnection);
						if (ret)
						{
							tmpSqlTransaction.Commit();

							// Only the two caller-owned sets are accepted; jobBalanceData is local
							// and discarded.
							balanceDuiCongData.AcceptChanges();
							balanceDuiCongDetailData.AcceptChanges();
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
						if (tmpSqlTransaction != null)
						{
							tmpSqlTransaction.Rollback();
						}
						return false;
					}
					finally
					{
						if (tmpSqlTransaction != null)
						{
							tmpSqlTransaction.Dispose();
						}
						tmpSqlConnection.Close();
						tmpSqlConnection.Dispose();
					}
				}
			}
		}
	}
}
