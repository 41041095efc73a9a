/*
 * Data access for the Operator table on BaseTableAccess. Loads by ID or condition delegate to the
 * base class. The update only takes the caller's transaction and connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// Operator 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class Operators : BaseTableAccess<OperatorData>
	{
		public Operators() : base("Operator")
		{
		}

		public OperatorData LoadOperatorByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public OperatorData LoadOperatorByOperatorID(string operatorID)
		{
			return LoadByID(operatorID);
		}

		public bool UpdateOperator(DataSet operatorData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(operatorData, tx, conn);
		}
	}
}
