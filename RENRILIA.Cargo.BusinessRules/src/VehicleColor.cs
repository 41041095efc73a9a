/*
 * Business rules for vehicle colours over the VehicleColors data-access class. Lookups by ID or by
 * condition return an empty VehicleColorData when nothing loads. The search wraps a quoted LIKE
 * pattern into a WHERE clause and runs it through the condition lookup. Update assigns six-digit
 * sequence IDs to added rows, then hands the DataSet to the data layer and returns its result.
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
	public class VehicleColor
	{

		public VehicleColor()
		{

		}

	
		public string NextVehicleColorID()
		{
			// Six-digit zero padding: sequence value 305 becomes "000305".
			return new Seq().GetNextValue("VehicleColorID").ToString("000000");
		}

		
		public VehicleColorData GetVehicleColorByVehicleColorID(string id)
		{
			try
			{
				VehicleColorData vehiclecolorData;
				using (RENRILIA.Cargo.DataAccess.VehicleColors objVehicleColors = new RENRILIA.Cargo.DataAccess.VehicleColors())
				{
					vehiclecolorData = objVehicleColors.LoadVehicleColorByVehicleColorID(id);
				}

				// A null load result is replaced so callers always receive an object.
				if(null == vehiclecolorData)
				{
					vehiclecolorData = new RENRILIA.Cargo.Common.Data.VehicleColorData();
				}
				return vehiclecolorData;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

		public VehicleColorData GetVehicleColorByCondition(string condition)
		{
			try
			{
				VehicleColorData vehiclecolorData;
				using (RENRILIA.Cargo.DataAccess.VehicleColors objVehicleColors = new RENRILIA.Cargo.DataAccess.VehicleColors())
				{
					vehiclecolorData = objVehicleColors.LoadVehicleColorByCondition(condition);
				}

				if(null == vehiclecolorData)
				{
					vehiclecolorData = new RENRILIA.Cargo.Common.Data.VehicleColorData();
				}
				return vehiclecolorData;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}


        public VehicleColorData QueryVehicleColor(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps a search term such as "a'b" inside the literal as
            // '%a''b%'.
            string likeString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
 
            string strSql = "VehicleColorID" + likeString;

            strSql += " OR Memo" + likeString;

            // The brackets make the OR pair a single test, so the security filter below applies to
            // both columns.
            strSql = "WHERE (" + strSql + ")";

            if (secuString != null && secuString != "")
                strSql += " AND " + secuString;
            VehicleColorData objVehicleColor = (new VehicleColor()).GetVehicleColorByCondition(strSql);

            return objVehicleColor;
        }

		public bool Update(DataSet vehiclecolorData)
		{
			ApplicationAssert.CheckCondition(vehiclecolorData != null, "vehiclecolorData can't be null", ApplicationAssert.LineNumber);
			// Rows already saved keep their IDs; each Added row draws its own sequence value.
			foreach(DataRow dr in vehiclecolorData.Tables["VehicleColor"].Rows)
			{
				if(DataRowState.Added == dr.RowState)
				{
					dr["VehicleColorID"] = NextVehicleColorID();
				}
			}
            
			try
			{
				using (RENRILIA.Cargo.DataAccess.VehicleColors objVehicleColors = new RENRILIA.Cargo.DataAccess.VehicleColors())
				{
					return objVehicleColors.UpdateVehicleColor(vehiclecolorData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

	}

}
