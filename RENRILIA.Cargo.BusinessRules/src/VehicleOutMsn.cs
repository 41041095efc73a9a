/*
 * Business rules for vehicle out-messages over the VehicleOutMsns data-access class. Fetches by ID
 * or by condition and returns an empty VehicleOutMsnData when the loader yields null. The search
 * turns a free-text term into a bracketed LIKE clause on ID and Memo, plus an optional security
 * filter. Update numbers newly added rows from a sequence, then hands the DataSet to the data
 * layer and returns its boolean result.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.BusinessRules
{
	public class VehicleOutMsn
	{

		public VehicleOutMsn()
		{

		}

	
		public string NextVehicleOutMsnID()
		{
			// Six-digit zero padding, so sequence value 1500 becomes "001500".
			return new Seq().GetNextValue("VehicleOutMsnID").ToString("000000");
		}

		
		public VehicleOutMsnData GetVehicleOutMsnByVehicleOutMsnID(string id)
		{
			try
			{
				VehicleOutMsnData vehicleoutmsnData;
				using (RENRILIA.Cargo.DataAccess.VehicleOutMsns objVehicleOutMsns = new RENRILIA.Cargo.DataAccess.VehicleOutMsns())
				{
					vehicleoutmsnData = objVehicleOutMsns.LoadVehicleOutMsnByVehicleOutMsnID(id);
				}

				// Callers always get an object back, empty when nothing matched.
				if(null == vehicleoutmsnData)
				{
					vehicleoutmsnData = new RENRILIA.Cargo.Common.Data.VehicleOutMsnData();
				}
				return vehicleoutmsnData;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public VehicleOutMsnData GetVehicleOutMsnByCondition(string condition)
		{
			try
			{
				VehicleOutMsnData vehicleoutmsnData;
				using (RENRILIA.Cargo.DataAccess.VehicleOutMsns objVehicleOutMsns = new RENRILIA.Cargo.DataAccess.VehicleOutMsns())
				{
					vehicleoutmsnData = objVehicleOutMsns.LoadVehicleOutMsnByCondition(condition);
				}

				if(null == vehicleoutmsnData)
				{
					vehicleoutmsnData = new RENRILIA.Cargo.Common.Data.VehicleOutMsnData();
				}
				return vehicleoutmsnData;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}


        public VehicleOutMsnData QueryVehicleOutMsn(string queryFactor, string secuString)
        {
            // Quote doubling turns "x'y" into '%x''y%', and a null factor gives '%%'.
            string likeString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
 
            string strSql = "VehicleOutMsnID" + likeString;

            strSql += " OR Memo" + likeString;

            strSql = "WHERE (" + strSql + ")";

            // The filter is joined after the bracketed OR group, so it restricts both matches.
            if (secuString != null && secuString != "")
                strSql += " AND " + secuString;
            VehicleOutMsnData objVehicleOutMsn = (new VehicleOutMsn()).GetVehicleOutMsnByCondition(strSql);

            return objVehicleOutMsn;
        }

		public bool Update(ref DataSet vehicleoutmsnData)
		{
			ApplicationAssert.CheckCondition(vehicleoutmsnData != null, "vehicleoutmsnData can't be null", ApplicationAssert.LineNumber);
			// The caller's DataSet is changed in place: every Added row gets its own ID before the
			// save, and other rows keep theirs.
			foreach(DataRow dr in vehicleoutmsnData.Tables["VehicleOutMsn"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					dr["VehicleOutMsnID"] = NextVehicleOutMsnID();
				}
			}
            
			try
			{
				// The ref parameter is never reassigned, so the caller keeps the same DataSet
				// object, now holding the new IDs.
				using (RENRILIA.Cargo.DataAccess.VehicleOutMsns objVehicleOutMsns = new RENRILIA.Cargo.DataAccess.VehicleOutMsns())
				{
					bool retu = objVehicleOutMsns.UpdateVehicleOutMsn(vehicleoutmsnData);
					return retu;
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}

}
