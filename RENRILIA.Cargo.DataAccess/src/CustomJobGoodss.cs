/*
 * Typed load and save calls for CustomJobGoods rows, each forwarding unchanged to the inherited
 * table access members. Saves can run alone or inside a transaction supplied by the caller.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomJobGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomJobGoodss : CargoTableAccess<CustomJobGoodsData>
	{
		/// <summary>
		/// All inherited calls in this class act on the table named here.
		/// </summary>
		public CustomJobGoodss() : base("CustomJobGoods")
		{
		}

		public CustomJobGoodsData LoadCustomJobGoodsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomJobGoodsData LoadCustomJobGoodsByCustomJobGoodsID(string customJobGoodsID)
		{
			return LoadByID(customJobGoodsID);
		}

		public bool UpdateCustomJobGoods(DataSet customJobGoodsData)
		{
			return Update(customJobGoodsData);
		}

		/// <summary>
		/// Runs the save on the caller's transaction and connection, so it succeeds or rolls back
		/// together with the caller's related writes. Nothing here ends the transaction.
		/// </summary>
		public bool UpdateCustomJobGoods(DataSet customJobGoodsData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(customJobGoodsData, tx, conn);
		}
	}
}
