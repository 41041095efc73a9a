/*
 * Gives the TruckGoods table entity-named wrappers over CargoTableAccess. The class name adds an
 * s, while the table name and method names keep "Goods".
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckGoodss : CargoTableAccess<TruckGoodsData>
	{
		/// <summary>
		/// The base receives "TruckGoods" as its table name.
		/// </summary>
		public TruckGoodss() : base("TruckGoods")
		{
		}

		/// <summary>
		/// The condition string is forwarded to LoadByCondition unchanged.
		/// </summary>
		public TruckGoodsData LoadTruckGoodsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public TruckGoodsData LoadTruckGoodsByTruckGoodsID(string truckGoodsID)
		{
			return LoadByID(truckGoodsID);
		}

		/// <summary>
		/// Returns the base Update's bool with no local handling.
		/// </summary>
		public bool UpdateTruckGoods(DataSet truckGoodsData)
		{
			return Update(truckGoodsData);
		}

		/// <summary>
		/// Lets goods writes share the caller's transaction. Nothing here commits or disposes tx or
		/// conn.
		/// </summary>
		public bool UpdateTruckGoods(DataSet truckGoodsData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(truckGoodsData, tx, conn);
		}
	}
}
