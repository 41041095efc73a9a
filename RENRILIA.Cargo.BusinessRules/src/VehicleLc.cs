/*
 * Business rules for VehicleLc records over the VehicleLcs data-access class. Lookups return an
 * empty VehicleLcData when the loader finds nothing. The search composes a bracketed ID-or-Memo
 * LIKE clause, adds an optional security filter and runs it through the condition lookup. Update
 * numbers new rows from the sequence, then returns the data layer's save result.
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
	public class VehicleLc
	{

		public VehicleLc()
		{

		}

	
		public string NextVehicleLcID()
		{
			// The sequence value is padded to six digits, so 9 becomes "000009".
			return new Seq().GetNextValue("VehicleLcID").ToString("000000");
		}

		
		public VehicleLcData GetVehicleLcByVehicleLcID(string id)
		{
			try
			{
				VehicleLcData vehiclelcData;
				using (RENRILIA.Cargo.DataAccess.VehicleLcs objVehicleLcs = new RENRILIA.Cargo.DataAccess.VehicleLcs())
				{
					vehiclelcData = objVehicleLcs.LoadVehicleLcByVehicleLcID(id);
				}

				// An empty object replaces null so callers can read it without a null check.
				if(null == vehiclelcData)
				{
					vehiclelcData = new RENRILIA.Cargo.Common.Data.VehicleLcData();
				}
				return vehiclelcData;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public VehicleLcData GetVehicleLcByCondition(string condition)
		{
			try
			{
				VehicleLcData vehiclelcData;
				using (RENRILIA.Cargo.DataAccess.VehicleLcs objVehicleLcs = new RENRILIA.Cargo.DataAccess.VehicleLcs())
				{
					vehiclelcData = objVehicleLcs.LoadVehicleLcByCondition(condition);
				}

				if(null == vehiclelcData)
				{
					vehiclelcData = new RENRILIA.Cargo.Common.Data.VehicleLcData();
				}
				return vehiclelcData;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}


        public VehicleLcData QueryVehicleLc(string queryFactor, string secuString)
        {
            // Doubled quotes keep the search term inside the SQL literal.
            string likeString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
 
            string strSql = "VehicleLcID" + likeString;

            strSql += " OR Memo" + likeString;

            // The brackets group the OR so the appended filter limits both conditions.
            strSql = "WHERE (" + strSql + ")";

            if (secuString != null && secuString != "")
                strSql += " AND " + secuString;
            VehicleLcData objVehicleLc = (new VehicleLc()).GetVehicleLcByCondition(strSql);

            return objVehicleLc;
        }

		public bool Update(DataSet vehiclelcData)
		{
			ApplicationAssert.CheckCondition(vehiclelcData != null, "vehiclelcData can't be null", ApplicationAssert.LineNumber);
			// Only Added rows are numbered; the table must be named VehicleLc.
			foreach(DataRow dr in vehiclelcData.Tables["VehicleLc"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					dr["VehicleLcID"] = NextVehicleLcID();
				}
			}
            
			try
			{
				using (RENRILIA.Cargo.DataAccess.VehicleLcs objVehicleLcs = new RENRILIA.Cargo.DataAccess.VehicleLcs())
				{
					return objVehicleLcs.UpdateVehicleLc(vehiclelcData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
	}

}
