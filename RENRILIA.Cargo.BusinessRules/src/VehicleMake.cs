/*
 * Business rules for vehicle make records: six-digit sequence IDs, loads that never return null, a
 * search across VehicleMakeID and Memo, and an Update that numbers new rows before handing the
 * DataSet to VehicleMakes.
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
	public class VehicleMake
	{
		public string NextVehicleMakeID()
		{
            // ToString("000000") left-pads with zeros, so sequence value 315 becomes "000315".
            return new Seq().GetNextValue("VehicleMakeID").ToString("000000");
        }

		/// <summary>
		/// A missing record comes back as an empty VehicleMakeData instead of null.
		/// </summary>
		public VehicleMakeData GetVehicleMakeByVehicleMakeID(string id)
		{
            VehicleMakeData vehiclemakeData;
            try
            {
                using (VehicleMakes vehiclemakesAccess = new VehicleMakes())
                {
                    vehiclemakeData = vehiclemakesAccess.LoadVehicleMakeByVehicleMakeID(id);
                }

                if (null == vehiclemakeData)
                {
                    vehiclemakeData = new VehicleMakeData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return vehiclemakeData;
		}

		/// <summary>
		/// condition goes to the loader unchanged; QueryVehicleMake passes a fragment that starts
		/// with WHERE.
		/// </summary>
		public VehicleMakeData GetVehicleMakeByCondition(string condition)
		{
            VehicleMakeData vehiclemakeData;
            try
            {
                using (VehicleMakes vehiclemakesAccess = new VehicleMakes())
                {
                    vehiclemakeData = vehiclemakesAccess.LoadVehicleMakeByCondition(condition);
                }

                if (null == vehiclemakeData)
                {
                    vehiclemakeData = new VehicleMakeData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return vehiclemakeData;
		}

		public VehicleMakeData QueryVehicleMake(string queryFactor, string secuString)
		{
            // For factor "x'y" the fragment becomes WHERE (VehicleMakeID LIKE '%x''y%' OR Memo
            // LIKE '%x''y%'), with a non-empty secuString ANDed after it.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string where = "VehicleMakeID" + like;
            where = where + " OR Memo" + like;
            where = "WHERE (" + where + ")";
            if (secuString != null && secuString != "")
            {
                where = where + " AND " + secuString;
            }

            VehicleMakeData vehiclemakeData = new VehicleMake().GetVehicleMakeByCondition(where);

            return vehiclemakeData;
		}

		/// <summary>
		/// The assert rejects a null DataSet before any ID is drawn.
		/// </summary>
		public bool Update(DataSet vehiclemakeData)
		{
            ApplicationAssert.CheckCondition(vehiclemakeData != null, "vehiclemakeData can't be null", ApplicationAssert.LineNumber);

            // Added rows receive sequence IDs before the save; other rows, including deleted ones,
            // are left untouched.
            foreach (DataRow drData in vehiclemakeData.Tables["VehicleMake"].Rows)
            {
                if (DataRowState.Added == drData.RowState)
                {
                    drData["VehicleMakeID"] = this.NextVehicleMakeID();
                }
            }
            bool ret;

            try
            {
                // The bool from UpdateVehicleMake is returned unchanged to the caller.
                using (VehicleMakes vehiclemakesAccess = new VehicleMakes())
                {
                    ret = vehiclemakesAccess.UpdateVehicleMake(vehiclemakeData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return ret;
		}

		

		#region 构造函数
		public VehicleMake()
		{

		}
		#endregion
	}
}
