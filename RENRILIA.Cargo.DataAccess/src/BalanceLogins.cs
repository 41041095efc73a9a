/*
 * Exposes BalanceLogin rows through CargoTableAccess, returning BalanceLoginData on load and the
 * base's bool on update, with arguments forwarded as given.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceLogin 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceLogins : CargoTableAccess<BalanceLoginData>
	{
		public BalanceLogins() : base("BalanceLogin")
		{
		}

		public BalanceLoginData LoadBalanceLoginByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// No lookup logic here; LoadByID does the work.
		/// </summary>
		public BalanceLoginData LoadBalanceLoginByBalanceLoginID(string balanceLoginID)
		{
			return LoadByID(balanceLoginID);
		}

		public bool UpdateBalanceLogin(DataSet balanceLoginData)
		{
			return Update(balanceLoginData);
		}

		/// <summary>
		/// For saves that must commit together with other work on conn.
		/// </summary>
		public bool UpdateBalanceLogin(DataSet balanceLoginData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceLoginData, tx, conn);
		}
	}
}
