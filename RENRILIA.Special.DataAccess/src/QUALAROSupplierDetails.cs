/*
 * Typed access to the QUALAROSupplierDetail table: the base class gets that table name, and each
 * method hands its argument unchanged to a base Load or Update call and returns its result.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// QUALAROSupplierDetail 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class QUALAROSupplierDetails : SpecialTableAccess<QUALAROSupplierDetailData>
	{
		public QUALAROSupplierDetails() : base("QUALAROSupplierDetail")
		{
		}

		public QUALAROSupplierDetailData LoadQUALAROSupplierDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QUALAROSupplierDetailData LoadQUALAROSupplierDetailByQUALAROSupplierDetailID(string qualarosupplierdetailID)
		{
			return LoadByID(qualarosupplierdetailID);
		}

		public bool UpdateQUALAROSupplierDetail(DataSet qualarosupplierdetailData)
		{
			return Update(qualarosupplierdetailData);
		}

		/// <summary>
		/// Passes the caller's transaction and connection on, so these rows can be written in the
		/// same unit of work as the caller's other writes.
		/// </summary>
		public bool UpdateQUALAROSupplierDetail(DataSet qualarosupplierdetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(qualarosupplierdetailData, tx, conn);
		}
	}
}
