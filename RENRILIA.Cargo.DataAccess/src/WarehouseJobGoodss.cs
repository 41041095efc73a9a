/*
 * Maps WarehouseJobGoods load and save calls onto CargoTableAccess, passing WarehouseJobGoods as
 * the name to the base constructor.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// WarehouseJobGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class WarehouseJobGoodss : CargoTableAccess<WarehouseJobGoodsData>
	{
		public WarehouseJobGoodss() : base("WarehouseJobGoods")
		{
		}

		public WarehouseJobGoodsData LoadWarehouseJobGoodsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public WarehouseJobGoodsData LoadWarehouseJobGoodsByWarehouseJobGoodsID(string warehouseJobGoodsID)
		{
			// The id string reaches LoadByID as given.
			return LoadByID(warehouseJobGoodsID);
		}

		public bool UpdateWarehouseJobGoods(DataSet warehouseJobGoodsData)
		{
			return Update(warehouseJobGoodsData);
		}

		/// <summary>
		/// Transactional save: the caller opens conn, begins tx and later commits or rolls back.
		/// This method only passes them through.
		/// </summary>
		public bool UpdateWarehouseJobGoods(DataSet warehouseJobGoodsData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(warehouseJobGoodsData, tx, conn);
		}
	}
}
