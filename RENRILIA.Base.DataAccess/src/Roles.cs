using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// Role 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class Roles : BaseTableAccess<RoleData>
	{
		public Roles() : base("Role")
		{
		}

		public RoleData LoadRoleByRoleID(string roleID)
		{
			return LoadByID(roleID);
		}

		public RoleData LoadRoleByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateRole(DataSet roleData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(roleData, tx, conn);
		}
	}
}
