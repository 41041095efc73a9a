/*
 * Provides WarehouseMngBigGoods rows with condition and id loads plus plain and transactional
 * updates. Each is a direct call to the inherited CargoTableAccess method.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// WarehouseMngBigGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class WarehouseMngBigGoodss : CargoTableAccess<WarehouseMngBigGoodsData>
	{
		public WarehouseMngBigGoodss() : base("WarehouseMngBigGoods")
		{
		}

		public WarehouseMngBigGoodsData LoadWarehouseMngBigGoodsByCondition(string condition)
		{
			// Returns whatever LoadByCondition yields, with no post-processing.
			return LoadByCondition(condition);
		}

		public WarehouseMngBigGoodsData LoadWarehouseMngBigGoodsByWarehouseMngBigGoodsID(string warehouseMngBigGoodsID)
		{
			return LoadByID(warehouseMngBigGoodsID);
		}

		public bool UpdateWarehouseMngBigGoods(DataSet warehouseMngBigGoodsData)
		{
			return Update(warehouseMngBigGoodsData);
		}

		/// <summary>
		/// Pass the connection that owns tx. The pair goes to Update together, and neither is
		/// closed here.
		/// </summary>
		public bool UpdateWarehouseMngBigGoods(DataSet warehouseMngBigGoodsData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(warehouseMngBigGoodsData, tx, conn);
		}
	}
}
