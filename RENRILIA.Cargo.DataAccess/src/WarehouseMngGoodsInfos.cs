/*
 * Table accessor for WarehouseMngGoodsInfo. It offers condition and id lookups and DataSet saves
 * with or without the caller's transaction, all forwarded to CargoTableAccess.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// WarehouseMngGoodsInfo 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class WarehouseMngGoodsInfos : CargoTableAccess<WarehouseMngGoodsInfoData>
	{
		public WarehouseMngGoodsInfos() : base("WarehouseMngGoodsInfo")
		{
		}

		public WarehouseMngGoodsInfoData LoadWarehouseMngGoodsInfoByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public WarehouseMngGoodsInfoData LoadWarehouseMngGoodsInfoByWarehouseMngGoodsInfoID(string warehouseMngGoodsInfoID)
		{
			// The id is forwarded to LoadByID with no trimming or validation.
			return LoadByID(warehouseMngGoodsInfoID);
		}

		public bool UpdateWarehouseMngGoodsInfo(DataSet warehouseMngGoodsInfoData)
		{
			return Update(warehouseMngGoodsInfoData);
		}

		/// <summary>
		/// Passing tx and conn lets this save join a transaction shared with other saves on the
		/// same connection; the caller decides the outcome.
		/// </summary>
		public bool UpdateWarehouseMngGoodsInfo(DataSet warehouseMngGoodsInfoData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(warehouseMngGoodsInfoData, tx, conn);
		}
	}
}
