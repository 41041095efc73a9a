/*
 * Maps the BalanceJieZhuan table onto the generic CargoTableAccess base, renaming its load and
 * update members; no method adds logic beyond forwarding.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceJieZhuan 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceJieZhuans : CargoTableAccess<BalanceJieZhuanData>
	{
		public BalanceJieZhuans() : base("BalanceJieZhuan")
		{
		}

		public BalanceJieZhuanData LoadBalanceJieZhuanByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// Delegates to LoadByID with the ID string exactly as received.
		/// </summary>
		public BalanceJieZhuanData LoadBalanceJieZhuanByBalanceJieZhuanID(string balanceJieZhuanID)
		{
			return LoadByID(balanceJieZhuanID);
		}

		public bool UpdateBalanceJieZhuan(DataSet balanceJieZhuanData)
		{
			return Update(balanceJieZhuanData);
		}

		/// <summary>
		/// Runs the update on the supplied transaction and connection instead of alone.
		/// </summary>
		public bool UpdateBalanceJieZhuan(DataSet balanceJieZhuanData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceJieZhuanData, tx, conn);
		}
	}
}
