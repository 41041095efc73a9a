/*
 * Gives TruckJobTruck rows table-named load and save methods, each forwarding its arguments
 * unchanged to the matching inherited CargoTableAccess member.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckJobTruck 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckJobTrucks : CargoTableAccess<TruckJobTruckData>
	{
		public TruckJobTrucks() : base("TruckJobTruck")
		{
		}

		public TruckJobTruckData LoadTruckJobTruckByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public TruckJobTruckData LoadTruckJobTruckByTruckJobTruckID(string truckJobTruckID)
		{
			return LoadByID(truckJobTruckID);
		}

		public bool UpdateTruckJobTruck(DataSet truckJobTruckData)
		{
			return Update(truckJobTruckData);
		}

		/// <summary>
		/// This overload saves inside a transaction the caller already opened. Nothing here
		/// commits, rolls back or closes tx or conn, so the caller settles both.
		/// </summary>
		public bool UpdateTruckJobTruck(DataSet truckJobTruckData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(truckJobTruckData, tx, conn);
		}
	}
}
