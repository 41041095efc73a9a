/*
 * Puts InventoryMng-named wrappers over the inherited load and update members for
 * InventoryMngData. Each is a single forwarding call, and the second update overload runs in the
 * caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// InventoryMng 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class InventoryMngs : CargoTableAccess<InventoryMngData>
	{
		/// <summary>
		/// Gives the base class the fixed name InventoryMng.
		/// </summary>
		public InventoryMngs() : base("InventoryMng")
		{
		}

		public InventoryMngData LoadInventoryMngByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID is handed to the base lookup unchanged.
		/// </summary>
		public InventoryMngData LoadInventoryMngByInventoryMngID(string inventoryMngID)
		{
			return LoadByID(inventoryMngID);
		}

		public bool UpdateInventoryMng(DataSet inventoryMngData)
		{
			return Update(inventoryMngData);
		}

		/// <summary>
		/// Uses the supplied transaction and connection as they are; the caller commits and closes
		/// them.
		/// </summary>
		public bool UpdateInventoryMng(DataSet inventoryMngData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(inventoryMngData, tx, conn);
		}
	}
}
