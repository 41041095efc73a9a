/*
 * Exposes GoodsCustomerMng-named loading and saving of GoodsCustomerMngData by forwarding each
 * call to the inherited generic member. Updates either stand alone or take part in the caller's
 * transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// GoodsCustomerMng 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class GoodsCustomerMngs : CargoTableAccess<GoodsCustomerMngData>
	{
		/// <summary>
		/// Gives the base class the fixed name GoodsCustomerMng for every instance.
		/// </summary>
		public GoodsCustomerMngs() : base("GoodsCustomerMng")
		{
		}

		/// <summary>
		/// The condition text is handed on unchanged.
		/// </summary>
		public GoodsCustomerMngData LoadGoodsCustomerMngByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public GoodsCustomerMngData LoadGoodsCustomerMngByGoodsCustomerMngID(string goodsCustomerMngID)
		{
			return LoadByID(goodsCustomerMngID);
		}

		public bool UpdateGoodsCustomerMng(DataSet goodsCustomerMngData)
		{
			return Update(goodsCustomerMngData);
		}

		/// <summary>
		/// This overload neither commits nor closes the supplied transaction and connection.
		/// </summary>
		public bool UpdateGoodsCustomerMng(DataSet goodsCustomerMngData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(goodsCustomerMngData, tx, conn);
		}
	}
}
