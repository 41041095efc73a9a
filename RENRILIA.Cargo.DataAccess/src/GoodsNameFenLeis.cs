/*
 * Names the inherited generic load and update members after GoodsNameFenLei for
 * GoodsNameFenLeiData. Each forwards its argument unchanged, and none takes a transaction.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// GoodsNameFenLei 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class GoodsNameFenLeis : CargoTableAccess<GoodsNameFenLeiData>
	{
		/// <summary>
		/// Binds every instance to the fixed name GoodsNameFenLei.
		/// </summary>
		public GoodsNameFenLeis() : base("GoodsNameFenLei")
		{
		}

		/// <summary>
		/// The condition string is forwarded with no checks.
		/// </summary>
		public GoodsNameFenLeiData LoadGoodsNameFenLeiByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public GoodsNameFenLeiData LoadGoodsNameFenLeiByGoodsNameFenLeiID(string goodsNameFenLeiID)
		{
			return LoadByID(goodsNameFenLeiID);
		}

		/// <summary>
		/// Returns the base class's result as is.
		/// </summary>
		public bool UpdateGoodsNameFenLei(DataSet goodsNameFenLeiData)
		{
			return Update(goodsNameFenLeiData);
		}
	}
}
