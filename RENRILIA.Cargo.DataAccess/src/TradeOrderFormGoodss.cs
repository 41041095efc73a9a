/*
 * Maps TradeOrderFormGoods loads and saves onto CargoTableAccess. The class name adds an extra s,
 * while the table name and method names keep the singular "Goods".
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TradeOrderFormGoods 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TradeOrderFormGoodss : CargoTableAccess<TradeOrderFormGoodsData>
	{
		/// <summary>
		/// The base receives "TradeOrderFormGoods", without the class name's trailing s.
		/// </summary>
		public TradeOrderFormGoodss() : base("TradeOrderFormGoods")
		{
		}

		public TradeOrderFormGoodsData LoadTradeOrderFormGoodsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID is passed to LoadByID as a string, with no parsing here.
		/// </summary>
		public TradeOrderFormGoodsData LoadTradeOrderFormGoodsByTradeOrderFormGoodsID(string tradeOrderFormGoodsID)
		{
			return LoadByID(tradeOrderFormGoodsID);
		}

		/// <summary>
		/// This form saves standalone and returns the base result unchanged.
		/// </summary>
		public bool UpdateTradeOrderFormGoods(DataSet tradeOrderFormGoodsData)
		{
			return Update(tradeOrderFormGoodsData);
		}

		/// <summary>
		/// Passes the caller's tx and conn to the base Update, so goods rows can be saved in the
		/// same transaction as their order form rows. The caller finishes and disposes both.
		/// </summary>
		public bool UpdateTradeOrderFormGoods(DataSet tradeOrderFormGoodsData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(tradeOrderFormGoodsData, tx, conn);
		}
	}
}
