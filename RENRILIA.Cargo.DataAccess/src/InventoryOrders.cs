/*
 * Wraps the inherited load and update members under InventoryOrder names for InventoryOrderData.
 * This class adds only the update overload that takes a transaction and connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// InventoryOrder 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class InventoryOrders : CargoTableAccess<InventoryOrderData>
	{
		/// <summary>
		/// Binds every instance to the fixed name InventoryOrder.
		/// </summary>
		public InventoryOrders() : base("InventoryOrder")
		{
		}

		/// <summary>
		/// Forwards the condition text unchanged.
		/// </summary>
		public InventoryOrderData LoadInventoryOrderByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public InventoryOrderData LoadInventoryOrderByInventoryOrderID(string inventoryOrderID)
		{
			return LoadByID(inventoryOrderID);
		}

		/// <summary>
		/// Callers must supply an open transaction and connection; this method neither commits nor
		/// closes them.
		/// </summary>
		public bool UpdateInventoryOrder(DataSet inventoryOrderData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(inventoryOrderData, tx, conn);
		}
	}
}
