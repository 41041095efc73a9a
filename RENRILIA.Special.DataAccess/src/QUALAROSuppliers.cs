/*
 * Typed access to the QUALAROSupplier table: the base class gets that table name, and the loads
 * forward unchanged to base LoadByCondition and LoadByID. The only update takes the caller's
 * transaction and connection, so this class offers no standalone save.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// QUALAROSupplier 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class QUALAROSuppliers : SpecialTableAccess<QUALAROSupplierData>
	{
		public QUALAROSuppliers() : base("QUALAROSupplier")
		{
		}

		public QUALAROSupplierData LoadQUALAROSupplierByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QUALAROSupplierData LoadQUALAROSupplierByQUALAROSupplierID(string qualarosupplierID)
		{
			return LoadByID(qualarosupplierID);
		}

		public bool UpdateQUALAROSupplier(DataSet qualarosupplierData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(qualarosupplierData, tx, conn);
		}
	}
}
