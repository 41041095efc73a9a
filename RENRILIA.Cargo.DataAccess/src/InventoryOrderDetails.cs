/*
 * Exposes InventoryOrderDetail-named loading and saving of InventoryOrderDetailData, each method
 * forwarding one call to the inherited generic member. An update can stand alone or join a
 * transaction the caller already holds.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// InventoryOrderDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class InventoryOrderDetails : CargoTableAccess<InventoryOrderDetailData>
	{
		/// <summary>
		/// Fixes the name InventoryOrderDetail for the base class.
		/// </summary>
		public InventoryOrderDetails() : base("InventoryOrderDetail")
		{
		}

		/// <summary>
		/// The condition string is forwarded with no checks here.
		/// </summary>
		public InventoryOrderDetailData LoadInventoryOrderDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public InventoryOrderDetailData LoadInventoryOrderDetailByInventoryOrderDetailID(string inventoryOrderDetailID)
		{
			return LoadByID(inventoryOrderDetailID);
		}

		/// <summary>
		/// Returns the base update's result as is.
		/// </summary>
		public bool UpdateInventoryOrderDetail(DataSet inventoryOrderDetailData)
		{
			return Update(inventoryOrderDetailData);
		}

		/// <summary>
		/// The transaction and connection belong to the caller; this overload only passes them on.
		/// </summary>
		public bool UpdateInventoryOrderDetail(DataSet inventoryOrderDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(inventoryOrderDetailData, tx, conn);
		}
	}
}
