/*
 * Wraps the AccountGroupDetail table: every public method forwards to the load or update inherited
 * through CargoTableAccess, which supplies the RENRILIACargo.dbo. prefix and the Cargo connection
 * string.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// AccountGroupDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class AccountGroupDetails : CargoTableAccess<AccountGroupDetailData>
	{
		/// <summary>
		/// With that prefix, this name gives procedures such as
		/// RENRILIACargo.dbo.GetAccountGroupDetailByCondition.
		/// </summary>
		public AccountGroupDetails() : base("AccountGroupDetail")
		{
		}

		public AccountGroupDetailData LoadAccountGroupDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public AccountGroupDetailData LoadAccountGroupDetailByAccountGroupDetailID(string accountGroupDetailID)
		{
			return LoadByID(accountGroupDetailID);
		}

		public bool UpdateAccountGroupDetail(DataSet accountGroupDetailData)
		{
			return Update(accountGroupDetailData);
		}

		/// <summary>
		/// The caller's tx and conn go to the inherited Update unchanged.
		/// </summary>
		public bool UpdateAccountGroupDetail(DataSet accountGroupDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(accountGroupDetailData, tx, conn);
		}
	}
}
