/*
 * Reads, searches and saves NetBooking records through NetBookings, and marks a booking as
 * processed. Every load and save opens its own NetBookings in a using block. FinishESInvoent
 * reuses GetNetBookingByNetBookingID to fetch one row, changes its status and writes it back
 * directly. There are two ID schemes: NextNetBookingID draws a plain six-digit sequence value used
 * by Update, while NextESInvoentID asks IDConfig for an ID based on a branch and a date.
 */
using System;
using System.Collections;
using System.Data;

using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using RENRILIA.Base;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// business rules of NetBooking object
	/// </summary>
	public class NetBooking
	{
        public string NextNetBookingID()
        {
            return new Base.BusinessRules.Seq().GetNextValue("NetBookingID").ToString("000000");
        }


        /// <summary>
        /// Passes the branch and creation date to IDConfig.NextID under the keys BranchID and
        /// IDDate, together with the caller's key name; IDConfig decides the format of the result.
        /// </summary>
        public string NextESInvoentID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable obj = new Hashtable();
            obj.Add("BranchID", branchID);
            obj.Add("IDDate", dtCreateDate);
            return new IDConfig().NextID(idKeyName, obj);
        }
       
        // FinishESInvoent
        public bool FinishESInvoent(string ofID)
        {
            ApplicationAssert.CheckCondition(ofID != null && ofID != "", "ofID can't be null", ApplicationAssert.LineNumber);
            NetBookingData dsOF = this.GetNetBookingByNetBookingID(ofID);
            // GetNetBookingByNetBookingID never returns null, so an unknown ID shows up here as a
            // row count of zero.
            ApplicationAssert.CheckCondition(dsOF != null
                && dsOF.Tables["NetBooking"].Rows.Count == 1, "dsOF Row Count must be 1", ApplicationAssert.LineNumber);
            DataRow r = dsOF.Tables["NetBooking"].Rows[0];
            // Only EStatusID changes. The row is saved straight through NetBookings rather than
            // through Update, so no ID is generated.
            r["EStatusID"] = "Processed";
            try
            {
                using (NetBookings ofs = new NetBookings())
                {
                    return ofs.UpdateNetBooking(dsOF);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }  
        }

        // QueryESInvoent
        public NetBookingData QueryESInvoent(String queryFactor, String secuString)
        {
            // Builds the same filter as QueryNetBooking, with quotes doubled and null read as
            // empty; e.g. term 88 gives WHERE (NetBookingID LIKE '%88%' OR Memo LIKE '%88%').
            String strLike = " LIKE " + "'%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            String strWhere = "NetBookingID" + strLike;

            strWhere += " OR " + "Memo" + strLike;
            strWhere = "WHERE (" + strWhere + ")";
            if (secuString != null && secuString != "")
            {
                strWhere += " AND " + secuString;
            }

            NetBookingData netBookingData = new NetBooking().GetNetBookingByCondition(strWhere);
            return netBookingData;
        }

		/// <summary>
		/// get NetBookingdata by NetBooking's id        
		/// </summary>
		/// <param name="id">id of NetBooking</param>
		/// <returns>NetBookingdata object</returns>
		public NetBookingData GetNetBookingByNetBookingID(string id)
		{
			NetBookingData netbookingData;
			try
			{
				using(NetBookings netbooking = new NetBookings())
				{
					netbookingData = netbooking.LoadNetBookingByNetBookingID(id);					
				}
				
				// Callers get an empty NetBookingData rather than null when nothing is loaded.
				if(null == netbookingData)
				{
					netbookingData = new NetBookingData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return netbookingData;
		}

		public NetBookingData GetNetBookingByCondition(string condition)
		{
			NetBookingData netbookingData;
			try
			{
				using(NetBookings netbooking = new NetBookings())
				{
					netbookingData = netbooking.LoadNetBookingByCondition(condition);					
				}
				
				if(null == netbookingData)
				{
					netbookingData = new NetBookingData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return netbookingData;
		}

		public NetBookingData QueryNetBooking(string queryFactor, string secuString)
		{
			string strLike = " LIKE " + "'%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string strWhere = "NetBookingID" + strLike;

			strWhere += " OR " + "Memo" + strLike;
			strWhere = "WHERE (" + strWhere + ")";
			if(secuString != null && secuString != ""){
				strWhere += " AND " + secuString;
			}

			NetBookingData netbooking =new NetBooking().GetNetBookingByCondition(strWhere);
			return netbooking;
		}

		/// <summary>
		/// save NetBooking to repository
		/// </summary>
		/// <param name="netbookingData">NetBooking to be saved</param>
		public bool Update(ref NetBookingData netbookingData)
		{
            ApplicationAssert.CheckCondition(null != netbookingData, "netbookingData can't be null", ApplicationAssert.LineNumber);

            // New rows get a six-digit ID before saving. The IDs are written into the caller's
            // data, so they are still there afterwards even if the save fails.
            foreach (DataRow row in netbookingData.Tables["NetBooking"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["NetBookingID"] = NextNetBookingID();				
                }
            }

			try
			{
				using(NetBookings netbookingdata = new NetBookings())
				{
					return netbookingdata.UpdateNetBooking(netbookingData);
				}			
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
