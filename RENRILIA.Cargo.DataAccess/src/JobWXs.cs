/*
 * Forwards JobWX loads and saves to the generic CargoTableAccess base. Update comes in standalone
 * and transaction-taking forms.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobWX 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobWXs : CargoTableAccess<JobWXData>
	{
		/// <summary>
		/// The base is constructed with the table name "JobWX".
		/// </summary>
		public JobWXs() : base("JobWX")
		{
		}

		/// <summary>
		/// The condition string reaches LoadByCondition unchanged.
		/// </summary>
		public JobWXData LoadJobWXByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobWXData LoadJobWXByJobWXID(string jobWXID)
		{
			return LoadByID(jobWXID);
		}

		public bool UpdateJobWX(DataSet jobWXData)
		{
			return Update(jobWXData);
		}

		/// <summary>
		/// The tx and conn values go straight through to the base, and the caller remains
		/// responsible for both.
		/// </summary>
		public bool UpdateJobWX(DataSet jobWXData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobWXData, tx, conn);
		}
	}
}
