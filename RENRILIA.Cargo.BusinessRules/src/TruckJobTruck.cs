/*
 * Manages TruckJobTruck records with lookups and searches that never return null and an Update
 * that numbers new rows from a sequence. DisableTruckJobTruck loads one record by ID, marks it
 * deleted and saves that deletion inside its own SQL transaction on a connection built from
 * GConfiguration.ConnectionString. The delete either commits as a whole or is rolled back, and
 * failure is reported through the return value instead of an exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	public class TruckJobTruck
	{
	    #region DisableTruckJobTruck
	    public bool DisableTruckJobTruck(string truckJobTruckID)
	    {
	        ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(truckJobTruckID), "truckJobTruckID can't be null",
	                                         ApplicationAssert.LineNumber);

	        TruckJobTruckData truckJobTruckData = GetTruckJobTruckByTruckJobTruckID(truckJobTruckID);
	        // The lookup never returns null but may return a set with no rows, so an unknown ID
	        // ends here with false before any connection is opened.
	        if (truckJobTruckData == null || truckJobTruckData.Tables.Count == 0 || truckJobTruckData.Tables[0].Rows.Count == 0)
	        {
	            return false;
	        }

	        // Delete only marks the row as Deleted; the change reaches the database only through
	        // the update below.
	        truckJobTruckData.Tables["TruckJobTruck"].Rows[0].Delete();
	        var conn = new SqlConnection(GConfiguration.ConnectionString);
	        SqlTransaction transaction = null;
	        using (var truckJobTruckDb = new TruckJobTrucks())
	        {
	            try
	            {
	                bool returnResult = false;

	                conn.Open();
	                transaction = conn.BeginTransaction();

	                // The layer receives the open transaction and connection, so its write is part
	                // of this transaction.
	                returnResult = truckJobTruckDb.UpdateTruckJobTruck(truckJobTruckData, transaction, conn);

	                if (returnResult)
	                {
	                    transaction.Commit();

	                    // After a successful commit, AcceptChanges clears the pending deletion
	                    // from the local data set.
	                    truckJobTruckData.AcceptChanges();

	                    return true;
	                }

	                // A false result from the layer undoes the transaction and returns false.
	                transaction.Rollback();

	                return false;
	            }
	            catch
	            {
	                // The transaction is still null when Open or BeginTransaction threw, so there
	                // is nothing to roll back; any exception ends in false rather than
	                // propagating.
	                if (transaction != null)
	                    transaction.Rollback();
	                return false;
	            }
	            finally
	            {
	                if (transaction != null)
	                    transaction.Dispose();
	                // The connection is created outside a using block, so this finally block is
	                // what closes and releases it on every path; closing a connection that never
	                // opened has no effect.
	                conn.Close();
	                conn.Dispose();
	            }
	        }
	    }
	    #endregion
    
	    #region NextTruckJobTruckID
	    public string NextTruckJobTruckID()
		{
			int val = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("TruckJobTruckID");
			return val.ToString("000000");
		}
		#endregion
 
		#region GetTruckJobTruckByTruckJobTruckID
		public Common.Data.TruckJobTruckData GetTruckJobTruckByTruckJobTruckID(string id)
		{
			try
			{
				using  (DataAccess.TruckJobTrucks _truckjobtruckLayer = new DataAccess.TruckJobTrucks())
				{
					Common.Data.TruckJobTruckData _truckjobtruckData = _truckjobtruckLayer.LoadTruckJobTruckByTruckJobTruckID(id);
					if(null == _truckjobtruckData)
					{
						_truckjobtruckData = new Common.Data.TruckJobTruckData();
					}
					return _truckjobtruckData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}
		#endregion
    
		#region GetTruckJobTruckByCondition
		public Common.Data.TruckJobTruckData GetTruckJobTruckByCondition(string condition)
		{
			try
			{
				using (DataAccess.TruckJobTrucks _truckjobtruckLayer = new DataAccess.TruckJobTrucks())
				{
					Common.Data.TruckJobTruckData _truckjobtruckData = _truckjobtruckLayer.LoadTruckJobTruckByCondition(condition);
					if (null == _truckjobtruckData)
					{
						_truckjobtruckData = new Common.Data.TruckJobTruckData();
					}
					return _truckjobtruckData;
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}
		#endregion

		#region QueryTruckJobTruck
		public Common.Data.TruckJobTruckData QueryTruckJobTruck(string queryFactor, string secuString)
		{
			string condition;
			condition=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") +"%'";
			string queryCondition;
			
			queryCondition =  "TruckJobTruckID" + condition ;
			queryCondition += " OR " + "Memo" + condition ;
			
			queryCondition = "WHERE (" + queryCondition + ")";
			if ( (null != secuString) && ( "" != secuString) )
			{
				queryCondition += " AND " + secuString;
			}
			
			Common.Data.TruckJobTruckData _truckjobtruckData = new TruckJobTruck().GetTruckJobTruckByCondition(queryCondition);
			
			return _truckjobtruckData;	
		}
		#endregion

		#region Update
		/// <summary>
		/// New rows get IDs in the caller's data set before saving. Unlike DisableTruckJobTruck,
		/// this runs without a transaction of its own and lets layer exceptions reach the caller.
		/// </summary>
		public bool Update(ref Common.Data.TruckJobTruckData truckjobtruckData)
		{
			ApplicationAssert.CheckCondition(null != truckjobtruckData, "truckjobtruckData can't be null", ApplicationAssert.LineNumber);
			
			foreach ( DataRow dr in truckjobtruckData.Tables["TruckJobTruck"].Rows )
			{
				if (DataRowState.Added == dr.RowState)
				{
					dr["TruckJobTruckID"] = this.NextTruckJobTruckID();
				}
			}
			try
			{
				using ( DataAccess.TruckJobTrucks _truckjobtruckLayer = new DataAccess.TruckJobTrucks() )
				{ 
					return _truckjobtruckLayer.UpdateTruckJobTruck(truckjobtruckData);
				}
			}
			catch( Exception e)
			{
				throw e;
			}
		}
		#endregion
	}
}
