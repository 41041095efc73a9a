/*
 * Wraps the inherited generic load and update members under JobBalanceSchemeDef names for
 * JobBalanceSchemeDefData. Every method forwards its one argument, and none accepts a transaction.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobBalanceSchemeDef 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobBalanceSchemeDefs : CargoTableAccess<JobBalanceSchemeDefData>
	{
		/// <summary>
		/// Gives the base class the fixed name JobBalanceSchemeDef.
		/// </summary>
		public JobBalanceSchemeDefs() : base("JobBalanceSchemeDef")
		{
		}

		/// <summary>
		/// Passes the condition text through without checks.
		/// </summary>
		public JobBalanceSchemeDefData LoadJobBalanceSchemeDefByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobBalanceSchemeDefData LoadJobBalanceSchemeDefByJobBalanceSchemeDefID(string jobBalanceSchemeDefID)
		{
			return LoadByID(jobBalanceSchemeDefID);
		}

		/// <summary>
		/// Returns the base class's result unchanged, adding no logic.
		/// </summary>
		public bool UpdateJobBalanceSchemeDef(DataSet jobBalanceSchemeDefData)
		{
			return Update(jobBalanceSchemeDefData);
		}
	}
}
