/*
 * Data access for the RoleDef table on BaseTableAccess. Loads by condition and the transactional
 * update delegate to the base class. The role lookup runs its own parameterized SELECT.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// RoleDef 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class RoleDefs : BaseTableAccess<RoleDefData>
	{
		public RoleDefs() : base("RoleDef")
		{
		}

		public RoleDefData LoadRoleDefByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateRoleDef(DataSet roleDefData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(roleDefData, tx, conn);
		}

		public RoleDefData LoadRoleDefByRoleID(string roleID)
		{
			// A null roleID is sent as an empty string.
			return LoadBySql("SELECT * FROM RENRILIA.dbo.RoleDef WHERE RoleID=@RoleID", new SqlParameter("@RoleID", roleID ?? ""));
		}
	}
}
