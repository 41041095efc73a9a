/*
 * Provides BalanceSettleSourceDetail access as a thin layer over CargoTableAccess: loads return
 * BalanceSettleSourceDetailData, updates take a DataSet and return the base's bool, and no method
 * validates its input before delegating.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BalanceSettleSourceDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BalanceSettleSourceDetails : CargoTableAccess<BalanceSettleSourceDetailData>
	{
		/// <summary>
		/// Passes the fixed table name to the base; no other configuration happens here.
		/// </summary>
		public BalanceSettleSourceDetails() : base("BalanceSettleSourceDetail")
		{
		}

		public BalanceSettleSourceDetailData LoadBalanceSettleSourceDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BalanceSettleSourceDetailData LoadBalanceSettleSourceDetailByBalanceSettleSourceDetailID(string balanceSettleSourceDetailID)
		{
			return LoadByID(balanceSettleSourceDetailID);
		}

		public bool UpdateBalanceSettleSourceDetail(DataSet balanceSettleSourceDetailData)
		{
			return Update(balanceSettleSourceDetailData);
		}

		/// <summary>
		/// Joins a caller's open transaction instead of saving alone.
		/// </summary>
		public bool UpdateBalanceSettleSourceDetail(DataSet balanceSettleSourceDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(balanceSettleSourceDetailData, tx, conn);
		}
	}
}
