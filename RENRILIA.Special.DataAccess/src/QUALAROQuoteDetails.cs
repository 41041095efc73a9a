/*
 * Typed access to the QUALAROQuoteDetail table: the constructor gives the base class that table
 * name, and each method hands its argument unchanged to a base Load or Update call and returns its
 * result.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// QUALAROQuoteDetail 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class QUALAROQuoteDetails : SpecialTableAccess<QUALAROQuoteDetailData>
	{
		public QUALAROQuoteDetails() : base("QUALAROQuoteDetail")
		{
		}

		public QUALAROQuoteDetailData LoadQUALAROQuoteDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QUALAROQuoteDetailData LoadQUALAROQuoteDetailByQUALAROQuoteDetailID(string qualaroquotedetailID)
		{
			return LoadByID(qualaroquotedetailID);
		}

		public bool UpdateQUALAROQuoteDetail(DataSet qualaroquotedetailData)
		{
			return Update(qualaroquotedetailData);
		}

		/// <summary>
		/// Passes the caller's transaction and connection on, so the write can share the caller's
		/// unit of work.
		/// </summary>
		public bool UpdateQUALAROQuoteDetail(DataSet qualaroquotedetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(qualaroquotedetailData, tx, conn);
		}
	}
}
