/*
 * Exposes the AccountGroup table as AccountGroupData through the inherited CargoTableAccess
 * members; each method only renames a base call, so loading and saving follow TableDataAccess.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// AccountGroup 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class AccountGroups : CargoTableAccess<AccountGroupData>
	{
		public AccountGroups() : base("AccountGroup")
		{
		}

		public AccountGroupData LoadAccountGroupByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public AccountGroupData LoadAccountGroupByAccountGroupID(string accountGroupID)
		{
			return LoadByID(accountGroupID);
		}

		public bool UpdateAccountGroup(DataSet accountGroupData)
		{
			return Update(accountGroupData);
		}

		/// <summary>
		/// Forwards the caller's connection and transaction, along with the rows, to the inherited
		/// Update.
		/// </summary>
		public bool UpdateAccountGroup(DataSet accountGroupData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(accountGroupData, tx, conn);
		}
	}
}
