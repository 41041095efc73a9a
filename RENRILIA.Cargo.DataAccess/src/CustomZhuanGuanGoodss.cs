/*
 * Typed load and save calls for CustomZhuanGuanGoods rows, each forwarding unchanged to the
 * inherited table access members. Saves can run alone or on a transaction the caller provides.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomZhuanGuanGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomZhuanGuanGoodss : CargoTableAccess<CustomZhuanGuanGoodsData>
	{
		/// <summary>
		/// Every inherited call in this class acts on the table named here.
		/// </summary>
		public CustomZhuanGuanGoodss() : base("CustomZhuanGuanGoods")
		{
		}

		/// <summary>
		/// The condition is passed through to the base as it stands.
		/// </summary>
		public CustomZhuanGuanGoodsData LoadCustomZhuanGuanGoodsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomZhuanGuanGoodsData LoadCustomZhuanGuanGoodsByCustomZhuanGuanGoodsID(string customZhuanGuanGoodsID)
		{
			return LoadByID(customZhuanGuanGoodsID);
		}

		public bool UpdateCustomZhuanGuanGoods(DataSet customZhuanGuanGoodsData)
		{
			return Update(customZhuanGuanGoodsData);
		}

		/// <summary>
		/// Forwards the transaction and connection untouched, so this save can share a transaction
		/// with related writes. Commit, rollback and cleanup remain the caller's job.
		/// </summary>
		public bool UpdateCustomZhuanGuanGoods(DataSet customZhuanGuanGoodsData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(customZhuanGuanGoodsData, tx, conn);
		}
	}
}
