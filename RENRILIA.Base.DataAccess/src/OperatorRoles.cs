/*
 * Data access for the OperatorRole table on BaseTableAccess. Loads by ID or condition and both
 * update overloads delegate to the base class. The operator lookup runs its own parameterized
 * SELECT.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// OperatorRole 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class OperatorRoles : BaseTableAccess<OperatorRoleData>
	{
		public OperatorRoles() : base("OperatorRole")
		{
		}

		public OperatorRoleData LoadOperatorRoleByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateOperatorRole(DataSet operatorRoleData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(operatorRoleData, tx, conn);
		}

		public OperatorRoleData LoadOperatorRoleByOperatorRoleID(string operatorRoleID)
		{
			return LoadByID(operatorRoleID);
		}

		public OperatorRoleData LoadOperatorRoleByOperatorID(string operatorID)
		{
			// Returns every role row of the operator; a null operatorID is sent as an empty
			// string.
			return LoadBySql("SELECT * FROM RENRILIA.dbo.OperatorRole WHERE OperatorID=@OperatorID", new SqlParameter("@OperatorID", operatorID ?? ""));
		}

		public bool UpdateOperatorRole(DataSet operatorRoleData)
		{
			return Update(operatorRoleData);
		}
	}
}
