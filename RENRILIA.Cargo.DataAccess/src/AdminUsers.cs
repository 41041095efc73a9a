using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// AdminUser 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class AdminUsers : CargoTableAccess<AdminUserData>
	{
		public AdminUsers() : base("AdminUser")
		{
		}

		public AdminUserData LoadAdminUserByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public AdminUserData LoadAdminUserByAdminUserID(string adminUserID)
		{
			return LoadByID(adminUserID);
		}

		public bool UpdateAdminUser(DataSet adminUserData)
		{
			return Update(adminUserData);
		}
	}
}
