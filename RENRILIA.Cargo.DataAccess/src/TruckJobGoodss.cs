/*
 * Wraps the TruckJobGoods table in named methods over CargoTableAccess. The class name has an
 * extra s, while the table name and method names use "TruckJobGoods".
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckJobGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckJobGoodss : CargoTableAccess<TruckJobGoodsData>
	{
		/// <summary>
		/// "TruckJobGoods" is the table name supplied to the base.
		/// </summary>
		public TruckJobGoodss() : base("TruckJobGoods")
		{
		}

		public TruckJobGoodsData LoadTruckJobGoodsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID string goes to LoadByID unchanged.
		/// </summary>
		public TruckJobGoodsData LoadTruckJobGoodsByTruckJobGoodsID(string truckJobGoodsID)
		{
			return LoadByID(truckJobGoodsID);
		}

		/// <summary>
		/// This form uses no outer transaction; the base Update's bool is returned directly.
		/// </summary>
		public bool UpdateTruckJobGoods(DataSet truckJobGoodsData)
		{
			return Update(truckJobGoodsData);
		}

		/// <summary>
		/// Passes the caller's transaction and connection through, so these rows can be saved with
		/// related truck job data. The caller finishes and disposes both.
		/// </summary>
		public bool UpdateTruckJobGoods(DataSet truckJobGoodsData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(truckJobGoodsData, tx, conn);
		}
	}
}
