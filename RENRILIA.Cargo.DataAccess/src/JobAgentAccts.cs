/*
 * Puts JobAgentAcct-named methods over the inherited generic load and update members for
 * JobAgentAcctData. This class only offers the update overload that runs inside the caller's
 * transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobAgentAcct 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobAgentAccts : CargoTableAccess<JobAgentAcctData>
	{
		/// <summary>
		/// Binds every instance to the fixed name JobAgentAcct.
		/// </summary>
		public JobAgentAccts() : base("JobAgentAcct")
		{
		}

		public JobAgentAcctData LoadJobAgentAcctByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID reaches the base lookup unchanged.
		/// </summary>
		public JobAgentAcctData LoadJobAgentAcctByJobAgentAcctID(string jobAgentAcctID)
		{
			return LoadByID(jobAgentAcctID);
		}

		/// <summary>
		/// Callers must pass an open transaction and connection; this method never commits or
		/// closes them.
		/// </summary>
		public bool UpdateJobAgentAcct(DataSet jobAgentAcctData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobAgentAcctData, tx, conn);
		}
	}
}
