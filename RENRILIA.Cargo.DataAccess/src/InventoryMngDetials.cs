/*
 * Maps InventoryMngDetial-named load and save calls for InventoryMngDetialData onto the inherited
 * generic members, one forwarding call each. Updates run either alone or inside a transaction the
 * caller has already opened.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// InventoryMngDetial 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class InventoryMngDetials : CargoTableAccess<InventoryMngDetialData>
	{
		/// <summary>
		/// Binds every instance to the fixed name InventoryMngDetial.
		/// </summary>
		public InventoryMngDetials() : base("InventoryMngDetial")
		{
		}

		/// <summary>
		/// Forwards the condition string without inspection.
		/// </summary>
		public InventoryMngDetialData LoadInventoryMngDetialByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public InventoryMngDetialData LoadInventoryMngDetialByInventoryMngDetialID(string inventoryMngDetialID)
		{
			return LoadByID(inventoryMngDetialID);
		}

		/// <summary>
		/// Returns the base class's bool unchanged.
		/// </summary>
		public bool UpdateInventoryMngDetial(DataSet inventoryMngDetialData)
		{
			return Update(inventoryMngDetialData);
		}

		/// <summary>
		/// The caller keeps ownership of the transaction and connection; nothing here commits or
		/// closes them.
		/// </summary>
		public bool UpdateInventoryMngDetial(DataSet inventoryMngDetialData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(inventoryMngDetialData, tx, conn);
		}
	}
}
