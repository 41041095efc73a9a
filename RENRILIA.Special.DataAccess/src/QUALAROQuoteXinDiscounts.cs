/*
 * Typed access to the QUALAROQuoteXinDiscount table: the base class gets that table name, and each
 * method hands its argument unchanged to a base Load or Update call and returns the result.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// QUALAROQuoteXinDiscount 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class QUALAROQuoteXinDiscounts : SpecialTableAccess<QUALAROQuoteXinDiscountData>
	{
		public QUALAROQuoteXinDiscounts() : base("QUALAROQuoteXinDiscount")
		{
		}

		public QUALAROQuoteXinDiscountData LoadQUALAROQuoteXinDiscountByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QUALAROQuoteXinDiscountData LoadQUALAROQuoteXinDiscountByQUALAROQuoteXinDiscountID(string qualaroquotexindiscountID)
		{
			return LoadByID(qualaroquotexindiscountID);
		}

		public bool UpdateQUALAROQuoteXinDiscount(DataSet qualaroquotexindiscountData)
		{
			return Update(qualaroquotexindiscountData);
		}

		/// <summary>
		/// Passes the caller's transaction and connection on, so this write commits or rolls back
		/// together with the caller's other writes on them.
		/// </summary>
		public bool UpdateQUALAROQuoteXinDiscount(DataSet qualaroquotexindiscountData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(qualaroquotexindiscountData, tx, conn);
		}
	}
}
