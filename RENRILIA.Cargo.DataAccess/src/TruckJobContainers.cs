/*
 * Exposes TruckJobContainer lookups and saves as thin forwards to CargoTableAccess. A
 * transaction-taking Update lets container rows be written alongside other rows on the same
 * connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckJobContainer 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckJobContainers : CargoTableAccess<TruckJobContainerData>
	{
		/// <summary>
		/// The base is constructed with the table name "TruckJobContainer".
		/// </summary>
		public TruckJobContainers() : base("TruckJobContainer")
		{
		}

		/// <summary>
		/// The condition string is handed unchanged to LoadByCondition.
		/// </summary>
		public TruckJobContainerData LoadTruckJobContainerByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// Forwards the string ID to LoadByID with no local checks.
		/// </summary>
		public TruckJobContainerData LoadTruckJobContainerByTruckJobContainerID(string truckJobContainerID)
		{
			return LoadByID(truckJobContainerID);
		}

		/// <summary>
		/// This save runs standalone and returns the base result as it is.
		/// </summary>
		public bool UpdateTruckJobContainer(DataSet truckJobContainerData)
		{
			return Update(truckJobContainerData);
		}

		/// <summary>
		/// The caller owns tx and conn; this method only passes them to the base Update.
		/// </summary>
		public bool UpdateTruckJobContainer(DataSet truckJobContainerData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(truckJobContainerData, tx, conn);
		}
	}
}
