/*
 * Gives JobBalanceFundData entity-named load and save methods, each a single call to the inherited
 * generic member. No overload takes a transaction.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobBalanceFund 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobBalanceFunds : CargoTableAccess<JobBalanceFundData>
	{
		/// <summary>
		/// Fixes the name JobBalanceFund for the base class.
		/// </summary>
		public JobBalanceFunds() : base("JobBalanceFund")
		{
		}

		/// <summary>
		/// The condition string is forwarded as given.
		/// </summary>
		public JobBalanceFundData LoadJobBalanceFundByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobBalanceFundData LoadJobBalanceFundByJobBalanceFundID(string jobBalanceFundID)
		{
			return LoadByID(jobBalanceFundID);
		}

		/// <summary>
		/// Returns the base update's bool unchanged.
		/// </summary>
		public bool UpdateJobBalanceFund(DataSet jobBalanceFundData)
		{
			return Update(jobBalanceFundData);
		}
	}
}
