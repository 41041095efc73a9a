/*
 * Typed access to CustomJobGoodsDetail rows, where every method forwards directly to the inherited
 * load or update. The transactional save lets detail rows be written in the same transaction as
 * the other writes the caller makes.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomJobGoodsDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomJobGoodsDetails : CargoTableAccess<CustomJobGoodsDetailData>
	{
		/// <summary>
		/// The table name passed to base is the one that every inherited call in this class works
		/// on.
		/// </summary>
		public CustomJobGoodsDetails() : base("CustomJobGoodsDetail")
		{
		}

		/// <summary>
		/// The condition text goes to LoadByCondition unchanged.
		/// </summary>
		public CustomJobGoodsDetailData LoadCustomJobGoodsDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomJobGoodsDetailData LoadCustomJobGoodsDetailByCustomJobGoodsDetailID(string customJobGoodsDetailID)
		{
			return LoadByID(customJobGoodsDetailID);
		}

		public bool UpdateCustomJobGoodsDetail(DataSet customJobGoodsDetailData)
		{
			return Update(customJobGoodsDetailData);
		}

		/// <summary>
		/// Forwards the caller's transaction and connection untouched. Commit, rollback and cleanup
		/// stay with the caller.
		/// </summary>
		public bool UpdateCustomJobGoodsDetail(DataSet customJobGoodsDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(customJobGoodsDetailData, tx, conn);
		}
	}
}
