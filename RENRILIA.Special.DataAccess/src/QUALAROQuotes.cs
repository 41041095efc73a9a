/*
 * Typed access to the QUALAROQuote table: the base class gets that table name, and each method
 * forwards its argument to a base Load or Update call. The only update takes the caller's
 * transaction and connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// QUALAROQuote 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class QUALAROQuotes : SpecialTableAccess<QUALAROQuoteData>
	{
		public QUALAROQuotes() : base("QUALAROQuote")
		{
		}

		public QUALAROQuoteData LoadQUALAROQuoteByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QUALAROQuoteData LoadQUALAROQuoteByQUALAROQuoteID(string qualaroquoteID)
		{
			return LoadByID(qualaroquoteID);
		}

		public bool UpdateQUALAROQuote(DataSet qualaroquoteData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(qualaroquoteData, tx, conn);
		}

		/// <summary>
		/// Uses the same condition as the plain load, but names the procedure
		/// GetQUALAROQuoteByConditionTop explicitly instead of the base default.
		/// </summary>
		public QUALAROQuoteData LoadQUALAROQuoteByConditionTop(string condition)
		{
			return LoadByCondition(condition, "GetQUALAROQuoteByConditionTop");
		}
	}
}
