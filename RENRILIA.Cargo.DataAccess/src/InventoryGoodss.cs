/*
 * Routes InventoryGoods-named load and update calls for InventoryGoodsData to the inherited
 * generic members. Every method forwards one argument, and no transactional overload exists here.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// InventoryGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class InventoryGoodss : CargoTableAccess<InventoryGoodsData>
	{
		/// <summary>
		/// Supplies the fixed name InventoryGoods to the base.
		/// </summary>
		public InventoryGoodss() : base("InventoryGoods")
		{
		}

		/// <summary>
		/// The condition text passes through untouched.
		/// </summary>
		public InventoryGoodsData LoadInventoryGoodsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public InventoryGoodsData LoadInventoryGoodsByInventoryGoodsID(string inventoryGoodsID)
		{
			return LoadByID(inventoryGoodsID);
		}

		/// <summary>
		/// Returns the base result as is.
		/// </summary>
		public bool UpdateInventoryGoods(DataSet inventoryGoodsData)
		{
			return Update(inventoryGoodsData);
		}
	}
}
