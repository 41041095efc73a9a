/*
 * Gives JobFeeConfirmData entity-named load and save methods, each forwarding one call to the
 * inherited generic member. Updates run either alone or as part of a transaction the caller
 * already holds.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobFeeConfirm 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobFeeConfirms : CargoTableAccess<JobFeeConfirmData>
	{
		/// <summary>
		/// Fixes the name JobFeeConfirm for the base class.
		/// </summary>
		public JobFeeConfirms() : base("JobFeeConfirm")
		{
		}

		/// <summary>
		/// The condition text is handed on unchanged, with no checks.
		/// </summary>
		public JobFeeConfirmData LoadJobFeeConfirmByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobFeeConfirmData LoadJobFeeConfirmByJobFeeConfirmID(string jobFeeConfirmID)
		{
			return LoadByID(jobFeeConfirmID);
		}

		/// <summary>
		/// Returns the base class's bool as is.
		/// </summary>
		public bool UpdateJobFeeConfirm(DataSet jobFeeConfirmData)
		{
			return Update(jobFeeConfirmData);
		}

		/// <summary>
		/// Uses the caller's transaction and connection as given; the caller commits and closes
		/// them.
		/// </summary>
		public bool UpdateJobFeeConfirm(DataSet jobFeeConfirmData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobFeeConfirmData, tx, conn);
		}
	}
}
