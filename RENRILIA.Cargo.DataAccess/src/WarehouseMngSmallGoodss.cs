/*
 * Forwards WarehouseMngSmallGoods condition and id loads and both update forms to
 * CargoTableAccess, so load and save behaviour is decided entirely by the base class.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// WarehouseMngSmallGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class WarehouseMngSmallGoodss : CargoTableAccess<WarehouseMngSmallGoodsData>
	{
		public WarehouseMngSmallGoodss() : base("WarehouseMngSmallGoods")
		{
		}

		public WarehouseMngSmallGoodsData LoadWarehouseMngSmallGoodsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public WarehouseMngSmallGoodsData LoadWarehouseMngSmallGoodsByWarehouseMngSmallGoodsID(string warehouseMngSmallGoodsID)
		{
			return LoadByID(warehouseMngSmallGoodsID);
		}

		public bool UpdateWarehouseMngSmallGoods(DataSet warehouseMngSmallGoodsData)
		{
			// Returns the base Update result directly.
			return Update(warehouseMngSmallGoodsData);
		}

		/// <summary>
		/// Enlists the save in the caller's transaction by handing tx and conn to Update; the
		/// caller later commits or rolls back.
		/// </summary>
		public bool UpdateWarehouseMngSmallGoods(DataSet warehouseMngSmallGoodsData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(warehouseMngSmallGoodsData, tx, conn);
		}
	}
}
