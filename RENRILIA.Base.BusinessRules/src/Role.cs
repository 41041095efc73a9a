/*
 * Loads roles and their rights (RoleDef rows), searches roles by text, and saves a role together
 * with its rights. SaveRole fills missing role IDs, gives a single new role's ID to its new
 * rights, fills the rights' IDs, and then writes both sets in one transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 角色
	/// </summary>
	public class Role
	{
		public RoleData GetRoleByRoleID(string id)
		{
			using (Roles roles = new Roles())
			{
				return roles.LoadRoleByRoleID(id);
			}
		}

		public RoleData GetRoleByCondition(string condition)
		{
			using (Roles roles = new Roles())
			{
				return roles.LoadRoleByCondition(condition);
			}
		}

		public DataSet QueryRole(string queryFactor, string secuString)
		{
			// Quotes are doubled and a null factor becomes empty; the text is matched anywhere in
			// three columns.
			string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string whereString = " WHERE (RoleID" + queryString + " OR RoleNameCN" + queryString + " OR RoleNameEN" + queryString + ")";
			if (secuString == null || secuString == "")
			{
				secuString = "1=1";
			}
			return GetRoleByCondition(whereString + " AND " + secuString);
		}

		public RoleDefData GetRoleDefByRoleID(string id)
		{
			using (RoleDefs roleDefs = new RoleDefs())
			{
				return roleDefs.LoadRoleDefByRoleID(id);
			}
		}

		public RoleDefData GetRoleDefByCondition(string condition)
		{
			using (RoleDefs roleDefs = new RoleDefs())
			{
				return roleDefs.LoadRoleDefByCondition(condition);
			}
		}

		/// <summary>
		/// 保存角色 and its rights in one transaction; new rows get their IDs here and go back to the caller.
		/// </summary>
		public bool SaveRole(ref DataSet roleData, ref DataSet roleDefData)
		{
			// Role IDs are filled first, because the rights below copy them.
			NewIDs.Fill(roleData.Tables[RoleData.ROLE_TABLE], RoleData.ROLEID_FIELD);
			DataTable roleDefTable = roleDefData.Tables[RoleDefData.ROLEDEF_TABLE];
			// Applies only when the set holds exactly one role that is not being deleted; with
			// several roles, new rights keep the RoleID they came with.
			if (roleData.Tables[RoleData.ROLE_TABLE].Rows.Count == 1 && roleData.Tables[RoleData.ROLE_TABLE].Rows[0].RowState != DataRowState.Deleted)
			{
				// rights added with a new role take its new ID
				foreach (DataRow row in roleDefTable.Rows)
				{
					if (row.RowState == DataRowState.Added && GHelper.GetDBString(row[RoleDefData.ROLEID_FIELD]) == "")
					{
						row[RoleDefData.ROLEID_FIELD] = roleData.Tables[RoleData.ROLE_TABLE].Rows[0][RoleData.ROLEID_FIELD];
					}
				}
			}
			// Runs after the RoleID copy, so each new right has both its role and its own ID.
			NewIDs.Fill(roleDefTable, RoleDefData.ROLEDEFID_FIELD);
			using (SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString))
			using (Roles roles = new Roles())
			using (RoleDefs roleDefs = new RoleDefs())
			{
				conn.Open();
				SqlTransaction tx = conn.BeginTransaction();
				try
				{
					// Roles are written before rights in the same transaction; a failure in either
					// rolls back both and is rethrown.
					roles.UpdateRole(roleData, tx, conn);
					roleDefs.UpdateRoleDef(roleDefData, tx, conn);
					tx.Commit();
				}
				catch
				{
					tx.Rollback();
					throw;
				}
			}
			// The ref parameters still point to the caller's own sets, which now have their IDs
			// filled and their changes accepted.
			roleData.AcceptChanges();
			roleDefData.AcceptChanges();
			return true;
		}
	}
}
