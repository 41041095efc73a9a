/*
 * Business-layer operations for vehicle-out records: producing identifiers, loading records by id
 * or by a WHERE clause, text search, and transactional saving. QueryVehicleOut builds a condition
 * string and passes it to GetVehicleOutByCondition, which reads through the VehicleOuts
 * data-access object. Update gives a newly added record an identifier derived from its branch and
 * creation time, writes it inside one transaction, then commits or rolls back depending on the
 * data-access result. Loads never hand back null; an empty VehicleOutData stands in for a missing
 * result.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class VehicleOut
    {
        public string NewVehicleOutID()
        {
            IDConfig idConfig = new IDConfig();
            Hashtable hashtable = new Hashtable();
            return idConfig.NewID("VehicleOutID", hashtable);
        }
        /// <summary>
        /// Passes the branch and creation date to the ID generator under the keys BranchID and
        /// IDDate; NextVehicleOutThreeID below sends the same parameters to NextID instead of
        /// NewID.
        /// </summary>
        public string NewVehicleOutThreeID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            IDConfig idConfig = new IDConfig();
            Hashtable hashtable = new Hashtable();
            hashtable.Add("BranchID", branchID);
            hashtable.Add("IDDate", dtCreateDate);
            return idConfig.NewID(idKeyName, hashtable);
        }
        public string NextVehicleOutThreeID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            IDConfig idConfig = new IDConfig();
            Hashtable hashtable = new Hashtable();
            hashtable.Add("BranchID", branchID);
            hashtable.Add("IDDate", dtCreateDate);
            return idConfig.NextID(idKeyName, hashtable);
        }
        public string NextVehicleOutID()
        {
            // The "000000" format pads to at least six digits: 42 becomes "000042", while 1234567
            // stays "1234567" with no truncation.
            return new Seq().GetNextValue("VehicleOutID").ToString("000000");
        }

        public VehicleOutData GetVehicleOutByVehicleOutID(string id)
        {
            VehicleOutData vehicleoutData;
            try
            {
                using (VehicleOuts vehicleoutsAccess = new VehicleOuts())
                {
                    vehicleoutData = vehicleoutsAccess.LoadVehicleOutByVehicleOutID(id);
                }

                // Substituting an empty dataset lets callers inspect tables without checking for
                // null.
                if (null == vehicleoutData)
                {
                    vehicleoutData = new VehicleOutData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return vehicleoutData;
        }

        public VehicleOutData GetVehicleOutByCondition(string condition)
        {
            VehicleOutData vehicleoutData;
            try
            {
                using (VehicleOuts vehicleoutsAccess = new VehicleOuts())
                {
                    vehicleoutData = vehicleoutsAccess.LoadVehicleOutByCondition(condition);
                }

                if (null == vehicleoutData)
                {
                    vehicleoutData = new VehicleOutData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return vehicleoutData;
        }

        public VehicleOutData QueryVehicleOut(string queryFactor, string secuString)
        {
            // Single quotes are doubled so the factor stays inside the SQL literal, e.g. O'Neil
            // becomes O''Neil; a null factor becomes "" and yields LIKE '%%'.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            // For factor "A1" the result is WHERE (VehicleOutID LIKE '%A1%' OR Memo LIKE '%A1%').
            string where = "VehicleOutID" + like;
            where = where + " OR Memo" + like;
            where = "WHERE (" + where + ")";
            // The extra condition is appended verbatim after the closing parenthesis, so it
            // restricts both OR branches.
            if (secuString != null && secuString != "")
            {
                where = where + " AND " + secuString;
            }

            VehicleOutData vehicleoutData = new VehicleOut().GetVehicleOutByCondition(where);

            return vehicleoutData;
        }

        /// <summary>
        /// Expects a "VehicleOut" table with at least one row; returns the data-access result, and
        /// the dataset's changes are accepted only when that result is true.
        /// </summary>
        public bool Update(ref DataSet vehicleoutData)
        {
            ApplicationAssert.CheckCondition(vehicleoutData != null, "vehicleoutData can't be null", ApplicationAssert.LineNumber);
            SqlConnection SQLConn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction SQLTran = null;
            bool ret;

            try
            {
                using (RENRILIA.Cargo.DataAccess.VehicleOuts vehicleoutsAccess
                    = new RENRILIA.Cargo.DataAccess.VehicleOuts())
                {
                    SQLConn.Open();
                    SQLTran = SQLConn.BeginTransaction();

                    // Only the first row's state is examined; an Added row is treated as a new
                    // record needing an identifier.
                    if (vehicleoutData.Tables["VehicleOut"].Rows[0].RowState == DataRowState.Added)
                    {
                        string BranchID = GHelperCargo.GetDBString(vehicleoutData.Tables["VehicleOut"].Rows[0]["BranchID"]);
                        DateTime dtCreateDate = GHelper.GetDBDateTime(vehicleoutData.Tables["VehicleOut"].Rows[0]["CreateTime"]);

                        string strVehicleID = "";
                        // The "VehicleOut" key plus BranchID and CreateTime select which
                        // identifier sequence is used.
                        strVehicleID = this.NextVehicleOutThreeID("VehicleOut", BranchID, dtCreateDate);
                        vehicleoutData.Tables["VehicleOut"].Rows[0]["VehicleOutID"] = strVehicleID;
                    }

                    // Passing the transaction and connection makes the write part of the
                    // transaction opened above.
                    ret = vehicleoutsAccess.UpdateVehicleOut(vehicleoutData, SQLTran, SQLConn);

                    if (ret == true)
                    {
                        // Accepting changes resets row states to Unchanged, so saving the same
                        // dataset again would not re-insert the row.
                        vehicleoutData.AcceptChanges();
                        SQLTran.Commit();
                    }
                    else
                    {
                        SQLTran.Rollback();
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // Runs on every path; closing a connection with an uncommitted transaction rolls
                // that transaction back.
                SQLConn.Dispose();
            }

            return ret;
        }



        #region 构造函数
        public VehicleOut()
        {

        }
        #endregion
    }
}
