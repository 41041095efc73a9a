/*
 * Business rules for vehicle brand model records, following the same pattern as the other entity
 * classes. IDs come from the Seq counter padded to six digits, and loads by ID or condition never
 * return null. A text search covers VehicleBrandModelID and Memo, and a save numbers added rows
 * before delegating to VehicleBrandModels.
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
	public class VehicleBrandModel
	{
		public string NextVehicleBrandModelID()
		{
            // With a sequence value of 7 the ID is "000007"; values above 999999 are not
            // truncated.
            return new Seq().GetNextValue("VehicleBrandModelID").ToString("000000");
        }

		/// <summary>
		/// Returns an empty VehicleBrandModelData rather than null when nothing matches, so callers
		/// can read its tables directly.
		/// </summary>
		public VehicleBrandModelData GetVehicleBrandModelByVehicleBrandModelID(string id)
		{
            VehicleBrandModelData vehiclebrandmodelData;
            try
            {
                using (VehicleBrandModels vehiclebrandmodelsAccess = new VehicleBrandModels())
                {
                    vehiclebrandmodelData = vehiclebrandmodelsAccess.LoadVehicleBrandModelByVehicleBrandModelID(id);
                }

                if (null == vehiclebrandmodelData)
                {
                    vehiclebrandmodelData = new VehicleBrandModelData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return vehiclebrandmodelData;
		}

		public VehicleBrandModelData GetVehicleBrandModelByCondition(string condition)
		{
            VehicleBrandModelData vehiclebrandmodelData;
            try
            {
                using (VehicleBrandModels vehiclebrandmodelsAccess = new VehicleBrandModels())
                {
                    vehiclebrandmodelData = vehiclebrandmodelsAccess.LoadVehicleBrandModelByCondition(condition);
                }

                if (null == vehiclebrandmodelData)
                {
                    vehiclebrandmodelData = new VehicleBrandModelData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return vehiclebrandmodelData;
		}

		public VehicleBrandModelData QueryVehicleBrandModel(string queryFactor, string secuString)
		{
            // Doubling single quotes keeps the factor within the LIKE literal; a null factor
            // becomes the empty pattern '%%', which matches every non-null ID or Memo.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string where = "VehicleBrandModelID" + like;
            where = where + " OR Memo" + like;
            where = "WHERE (" + where + ")";
            // secuString is inserted verbatim after AND, so it must be a complete SQL predicate.
            if (secuString != null && secuString != "")
            {
                where = where + " AND " + secuString;
            }

            VehicleBrandModelData vehiclebrandmodelData = new VehicleBrandModel().GetVehicleBrandModelByCondition(where);

            return vehiclebrandmodelData;
		}

		public bool Update(DataSet vehiclebrandmodelData)
		{
            ApplicationAssert.CheckCondition(vehiclebrandmodelData != null, "vehiclebrandmodelData can't be null", ApplicationAssert.LineNumber);

            // Only Added rows are numbered, each with its own sequence call, and all numbering
            // finishes before the data-access update starts.
            foreach (DataRow drData in vehiclebrandmodelData.Tables["VehicleBrandModel"].Rows)
            {
                if (DataRowState.Added == drData.RowState)
                {
                    drData["VehicleBrandModelID"] = this.NextVehicleBrandModelID();
                }
            }
            bool ret;

            try
            {
                // The access object is created per call and disposed when the update returns; its
                // bool result is passed straight back.
                using (VehicleBrandModels vehiclebrandmodelsAccess = new VehicleBrandModels())
                {
                    ret = vehiclebrandmodelsAccess.UpdateVehicleBrandModel(vehiclebrandmodelData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return ret;
		}

		

		#region 构造函数
		public VehicleBrandModel()
		{

		}
		#endregion
	}
}
