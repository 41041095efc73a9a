/*
 * Maps JobTmpBalance loads and saves onto CargoTableAccess. Only standalone updates are offered,
 * with no transaction overload.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobTmpBalance 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobTmpBalances : CargoTableAccess<JobTmpBalanceData>
	{
		/// <summary>
		/// The base works with the table name "JobTmpBalance".
		/// </summary>
		public JobTmpBalances() : base("JobTmpBalance")
		{
		}

		public JobTmpBalanceData LoadJobTmpBalanceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobTmpBalanceData LoadJobTmpBalanceByJobTmpBalanceID(string jobTmpBalanceID)
		{
			return LoadByID(jobTmpBalanceID);
		}

		/// <summary>
		/// Without a tx and conn overload, this save cannot be grouped with other writes in one
		/// transaction.
		/// </summary>
		public bool UpdateJobTmpBalance(DataSet jobTmpBalanceData)
		{
			return Update(jobTmpBalanceData);
		}
	}
}
