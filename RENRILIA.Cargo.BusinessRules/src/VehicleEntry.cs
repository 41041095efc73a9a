/*
 * Business rules for vehicle entry records: generating IDs through IDConfig or Seq, loading a
 * VehicleEntryData through the VehicleEntrys data-access object, building a text search filter,
 * and saving a DataSet inside a transaction. The load methods return an empty VehicleEntryData
 * instead of null. Update gives a newly added first row a branch-and-date ID before passing the
 * set to the data layer, and commits only when that layer reports success.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.BusinessRules
{
	public class VehicleEntry
	{

		public VehicleEntry()
		{

		}
		public string NewVehicleEntryID()
		{
			return new IDConfig().NewID("VehicleEntryID",new System.Collections.Hashtable());
		}
		/// <summary>
		/// Passes the branch and creation date to IDConfig.NewID under the keys BranchID and
		/// IDDate, for whichever ID key the caller names.
		/// </summary>
		public string NewVehicleEntryThreeID(string idKeyName,string branchID,DateTime dtCreateDate)
		{
			System.Collections.Hashtable ht = new System.Collections.Hashtable();
			ht.Add("BranchID",branchID);
			ht.Add("IDDate",dtCreateDate);
			return new IDConfig().NewID(idKeyName,ht);
		}
		/// <summary>
		/// Takes the same parameters as NewVehicleEntryThreeID but calls IDConfig.NextID; Update
		/// uses this one.
		/// </summary>
		public string NextVehicleEntryThreeID(string idKeyName,string branchID,DateTime dtCreateDate)
		{
			System.Collections.Hashtable ht = new System.Collections.Hashtable();
			ht.Add("BranchID",branchID);
			ht.Add("IDDate",dtCreateDate);
			return new IDConfig().NextID(idKeyName,ht);
		}
		public string NewConsolID()
		{
			return new IDConfig().NewID("ConsolID",new System.Collections.Hashtable());
		}
		public string NextVehicleEntryID()
		{
			// Zero-pads the sequence value to six digits, so 42 becomes "000042"; longer values
			// are kept whole, so 1234567 stays "1234567".
			return new Seq().GetNextValue("VehicleEntryID").ToString("000000");
		}
		

		public VehicleEntryData GetVehicleEntryByVehicleEntryID(string id)
		{
			try
			{
				VehicleEntryData vehicleentryData;
				using (RENRILIA.Cargo.DataAccess.VehicleEntrys objVehicleEntrys = new RENRILIA.Cargo.DataAccess.VehicleEntrys())
				{
					vehicleentryData = objVehicleEntrys.LoadVehicleEntryByVehicleEntryID(id);
				}

				// A null result from the data layer becomes an empty VehicleEntryData, so callers
				// always get an object back.
				if(null == vehicleentryData)
				{
					vehicleentryData = new RENRILIA.Cargo.Common.Data.VehicleEntryData();
				}
				return vehicleentryData;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public VehicleEntryData GetVehicleEntryByCondition(string condition)
		{
			try
			{
				VehicleEntryData vehicleentryData;
				using (RENRILIA.Cargo.DataAccess.VehicleEntrys objVehicleEntrys = new RENRILIA.Cargo.DataAccess.VehicleEntrys())
				{
					vehicleentryData = objVehicleEntrys.LoadVehicleEntryByCondition(condition);
				}

				if(null == vehicleentryData)
				{
					vehicleentryData = new RENRILIA.Cargo.Common.Data.VehicleEntryData();
				}
				return vehicleentryData;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

        public VehicleEntryData QueryVehicleEntry(string queryFactor, string secuString)
        {
            // Single quotes are doubled to keep the literal intact, so O'Neil becomes LIKE
            // '%O''Neil%'. A null factor gives LIKE '%%', which matches any non-null value.
            string likeString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
 
            string strSql = "VehicleEntryID" + likeString;

            strSql += " OR Memo1" + likeString;

            // The parentheses keep the two OR terms together, so an appended secuString restricts
            // both of them.
            strSql = "WHERE (" + strSql + ")";

            if (secuString != null && secuString != "")
                strSql += " AND " + secuString;
            VehicleEntryData objVehicleEntry = (new VehicleEntry()).GetVehicleEntryByCondition(strSql);

            return objVehicleEntry;
        }

		public bool Update(ref DataSet vehicleentryData)
		{
			ApplicationAssert.CheckCondition(vehicleentryData != null, "vehicleentryData can't be null", ApplicationAssert.LineNumber);
			SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction transaction = null;
			try
			{
				bool blnRes;
				using (RENRILIA.Cargo.DataAccess.VehicleEntrys objVehicleEntrys = new RENRILIA.Cargo.DataAccess.VehicleEntrys())
				{
					conn.Open();
					transaction = conn.BeginTransaction();

					// Only the first row is checked, and only an Added row gets a new ID; an empty
					// table throws here.
					if (vehicleentryData.Tables["VehicleEntry"].Rows[0].RowState == DataRowState.Added)
					{
						string strBranchID, strVehicleEntryID;
						DateTime dtCreateDate;
						strBranchID = GHelperCargo.GetDBString(vehicleentryData.Tables["VehicleEntry"].Rows[0]["BranchID"]);
						dtCreateDate = GHelper.GetDBDateTime(vehicleentryData.Tables["VehicleEntry"].Rows[0]["CreateTime"]);
						strVehicleEntryID = "";       
						// The ID comes from the row's BranchID and CreateTime under the key
						// "VehicleEntry".
						strVehicleEntryID = NextVehicleEntryThreeID("VehicleEntry", strBranchID, dtCreateDate);
						vehicleentryData.Tables["VehicleEntry"].Rows[0]["VehicleEntryID"] = strVehicleEntryID;
					}
					blnRes = objVehicleEntrys.UpdateVehicleEntry(vehicleentryData, transaction, conn);
					if(true == blnRes)
					{
						// AcceptChanges marks the rows unchanged, so a later Update will not send
						// them again.
						vehicleentryData.AcceptChanges();
						transaction.Commit();
					}
					else
					{
						transaction.Rollback();
					}
				}
				return blnRes;
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				// The transaction is still null if opening the connection or beginning the
				// transaction failed.
				if (transaction != null)
					transaction.Dispose();
				conn.Dispose();
			}
		}
    }

}
