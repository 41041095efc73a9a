/*
 * Business rules for vehicle status records, with the same shape as VehicleMake. IDs are six-digit
 * Seq values, and loads by ID or condition fall back to an empty VehicleStatusData. A search
 * covers VehicleStatusID and Memo, and Update numbers added rows and delegates to VehicleStatuss.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
	public class VehicleStatus
	{
		public string NextVehicleStatusID()
		{
            // Each call consumes one sequence value; 5 becomes "000005", and longer numbers are
            // kept whole.
            return new Seq().GetNextValue("VehicleStatusID").ToString("000000");
        }

		public VehicleStatusData GetVehicleStatusByVehicleStatusID(string id)
		{
            VehicleStatusData vehiclestatusData;
            try
            {
                using (VehicleStatuss vehiclestatussAccess = new VehicleStatuss())
                {
                    vehiclestatusData = vehiclestatussAccess.LoadVehicleStatusByVehicleStatusID(id);
                }

                if (null == vehiclestatusData)
                {
                    vehiclestatusData = new VehicleStatusData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return vehiclestatusData;
		}

		/// <summary>
		/// The condition string is handed to LoadVehicleStatusByCondition as is; a null result
		/// still yields an empty VehicleStatusData.
		/// </summary>
		public VehicleStatusData GetVehicleStatusByCondition(string condition)
		{
            VehicleStatusData vehiclestatusData;
            try
            {
                using (VehicleStatuss vehiclestatussAccess = new VehicleStatuss())
                {
                    vehiclestatusData = vehiclestatussAccess.LoadVehicleStatusByCondition(condition);
                }

                if (null == vehiclestatusData)
                {
                    vehiclestatusData = new VehicleStatusData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return vehiclestatusData;
		}

		public VehicleStatusData QueryVehicleStatus(string queryFactor, string secuString)
		{
            // A null factor is treated as empty and single quotes are doubled, so "x'y" yields
            // LIKE '%x''y%' against both columns.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string where = "VehicleStatusID" + like;
            where = where + " OR Memo" + like;
            where = "WHERE (" + where + ")";
            // When secuString is null or empty the WHERE holds only the text search; otherwise it
            // is appended verbatim after AND.
            if (secuString != null && secuString != "")
            {
                where = where + " AND " + secuString;
            }

            VehicleStatusData vehiclestatusData = new VehicleStatus().GetVehicleStatusByCondition(where);

            return vehiclestatusData;
		}

		public bool Update(DataSet vehiclestatusData)
		{
            ApplicationAssert.CheckCondition(vehiclestatusData != null, "vehiclestatusData can't be null", ApplicationAssert.LineNumber);

            // Runs before the save so every Added row carries its sequence ID when VehicleStatuss
            // writes it; a missing VehicleStatus table makes the loop fail.
            foreach (DataRow drData in vehiclestatusData.Tables["VehicleStatus"].Rows)
            {
                if (DataRowState.Added == drData.RowState)
                {
                    drData["VehicleStatusID"] = this.NextVehicleStatusID();
                }
            }
            bool ret;

            try
            {
                using (VehicleStatuss vehiclestatussAccess = new VehicleStatuss())
                {
                    // Returns the data-access result without changing row states here.
                    ret = vehiclestatussAccess.UpdateVehicleStatus(vehiclestatusData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return ret;
		}

		

		#region 构造函数
		public VehicleStatus()
		{

		}
		#endregion
	}
}
