/*
 * Routes Inventory-named load and update calls for InventoryData to the inherited generic members.
 * Each is one forwarding call, and one update overload joins the caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Inventory 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class Inventorys : CargoTableAccess<InventoryData>
	{
		/// <summary>
		/// Supplies the fixed name Inventory to the base.
		/// </summary>
		public Inventorys() : base("Inventory")
		{
		}

		/// <summary>
		/// The condition string passes through unchecked.
		/// </summary>
		public InventoryData LoadInventoryByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public InventoryData LoadInventoryByInventoryID(string inventoryID)
		{
			return LoadByID(inventoryID);
		}

		public bool UpdateInventory(DataSet inventoryData)
		{
			return Update(inventoryData);
		}

		/// <summary>
		/// Commit and disposal of the given transaction and connection stay with the caller.
		/// </summary>
		public bool UpdateInventory(DataSet inventoryData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(inventoryData, tx, conn);
		}
	}
}
