/*
 * Thin CRMJobTruck wrapper over CargoTableAccess; each method is a single forwarding call
 * returning the base's result.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CRMJobTruck 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CRMJobTrucks : CargoTableAccess<CRMJobTruckData>
	{
		/// <summary>
		/// Supplies the table name to the base; no other setup.
		/// </summary>
		public CRMJobTrucks() : base("CRMJobTruck")
		{
		}

		public CRMJobTruckData LoadCRMJobTruckByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CRMJobTruckData LoadCRMJobTruckByCRMJobTruckID(string cRMJobTruckID)
		{
			return LoadByID(cRMJobTruckID);
		}

		public bool UpdateCRMJobTruck(DataSet cRMJobTruckData)
		{
			return Update(cRMJobTruckData);
		}

		/// <summary>
		/// tx and conn stay under the caller's control.
		/// </summary>
		public bool UpdateCRMJobTruck(DataSet cRMJobTruckData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(cRMJobTruckData, tx, conn);
		}
	}
}
