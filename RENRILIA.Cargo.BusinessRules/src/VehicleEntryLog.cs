/*
 * Business rules for vehicle entry log records over the VehicleEntryLogs data-access class. Their
 * IDs differ from the other entities: a "VNL" prefix followed by a seven-digit sequence number.
 * Both lookups return an empty VehicleEntryLogData when the loader yields null. The search builds
 * a WHERE clause matching the ID or Memo and runs it through the condition lookup. Update assigns
 * IDs to added rows, then saves the DataSet in one data-layer call.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class VehicleEntryLog
    {
        public VehicleEntryLog()
        {
        }

        public string NextVehicleEntryLogID()
        {
            int nextValue;
            // The value is held as an int, so the sequence result must fit that type.
            nextValue = new Seq().GetNextValue("VehicleEntryLogID");
            // The prefix plus seven-digit padding turns sequence value 42 into "VNL0000042";
            // values of eight or more digits print in full.
            return "VNL" + nextValue.ToString("0000000");
        }

        public VehicleEntryLogData GetVehicleEntryLogByVehicleEntryLogID(string id)
        {
            try
            {
                VehicleEntryLogData vehicleEntryLogData;
                using (RENRILIA.Cargo.DataAccess.VehicleEntryLogs objVehicleEntryLogs = new RENRILIA.Cargo.DataAccess.VehicleEntryLogs())
                {
                    vehicleEntryLogData = objVehicleEntryLogs.LoadVehicleEntryLogByVehicleEntryLogID(id);
                }

                // Null from the loader becomes an empty object, so callers never receive null.
                if (null == vehicleEntryLogData)
                {
                    vehicleEntryLogData = new RENRILIA.Cargo.Common.Data.VehicleEntryLogData();
                }
                return vehicleEntryLogData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public VehicleEntryLogData GetVehicleEntryLogByCondition(string condition)
        {
            try
            {
                VehicleEntryLogData vehicleEntryLogData;
                using (RENRILIA.Cargo.DataAccess.VehicleEntryLogs objVehicleEntryLogs = new RENRILIA.Cargo.DataAccess.VehicleEntryLogs())
                {
                    // The condition is sent as given, so callers must supply the full clause,
                    // including WHERE.
                    vehicleEntryLogData = objVehicleEntryLogs.LoadVehicleEntryLogByCondition(condition);
                }

                if (null == vehicleEntryLogData)
                {
                    vehicleEntryLogData = new RENRILIA.Cargo.Common.Data.VehicleEntryLogData();
                }
                return vehicleEntryLogData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public VehicleEntryLogData QueryVehicleEntryLog(string queryFactor, string secuString)
        {
            // A null search term is treated as empty, and the pattern '%%' then matches every
            // non-null value.
            string likeString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string strSql = "VehicleEntryLogID" + likeString;

            strSql += " OR Memo" + likeString;

            // Without these brackets, an AND filter appended after an OR would bind only to the
            // Memo test.
            strSql = "WHERE (" + strSql + ")";

            if (secuString != null && secuString != "")
                strSql += " AND " + secuString;
            VehicleEntryLogData objVehicleEntryLog = (new VehicleEntryLog()).GetVehicleEntryLogByCondition(strSql);

            return objVehicleEntryLog;
        }

        public bool Update(DataSet vehicleEntryLogData)
        {
            ApplicationAssert.CheckCondition(vehicleEntryLogData != null, "vehicleEntryLogData can't be null", ApplicationAssert.LineNumber);
            // The DataSet must contain a VehicleEntryLog table; Added rows get their ID here, so
            // each insert carries its key when saved.
            foreach (DataRow dr in vehicleEntryLogData.Tables["VehicleEntryLog"].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // A fresh instance is used for each ID; since the class has no fields, it
                    // gives the same result as calling the method on this instance.
                    dr["VehicleEntryLogID"] = (new VehicleEntryLog()).NextVehicleEntryLogID();
                }
            }

            try
            {
                using (RENRILIA.Cargo.DataAccess.VehicleEntryLogs objVehicleEntryLogs = new RENRILIA.Cargo.DataAccess.VehicleEntryLogs())
                {
                    return objVehicleEntryLogs.UpdateVehicleEntryLog(vehicleEntryLogData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

}
