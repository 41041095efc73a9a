/*
 * Names the TruckPick load and save operations and maps each straight onto the inherited
 * CargoTableAccess member of the same purpose.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckPick 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckPicks : CargoTableAccess<TruckPickData>
	{
		public TruckPicks() : base("TruckPick")
		{
		}

		public TruckPickData LoadTruckPickByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public TruckPickData LoadTruckPickByTruckPickID(string truckPickID)
		{
			// The id stays a string and reaches LoadByID with no parsing or format check.
			return LoadByID(truckPickID);
		}

		public bool UpdateTruckPick(DataSet truckPickData)
		{
			return Update(truckPickData);
		}

		public bool UpdateTruckPick(DataSet truckPickData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(truckPickData, tx, conn);
		}
	}
}
