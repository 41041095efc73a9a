using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// SecuObj 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class SecuObjs : BaseTableAccess<SecuObjData>
	{
		public SecuObjs() : base("SecuObj")
		{
		}

		public SecuObjData LoadSecuObjByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The SecuObj rows the role's RoleDef rows grant.
		/// </summary>
		public SecuObjData LoadSecuObjByRoleID(string roleID)
		{
			return LoadBySql("SELECT * FROM RENRILIA.dbo.SecuObj WHERE SecuObjID IN (SELECT SecuObjID FROM RENRILIA.dbo.RoleDef WHERE RoleID=@RoleID)",
				new SqlParameter("@RoleID", roleID ?? ""));
		}
	}
}
