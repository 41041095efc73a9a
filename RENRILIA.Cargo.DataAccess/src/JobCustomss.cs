/*
 * Names the inherited load and update members after JobCustoms for JobCustomsData. Each forwards a
 * single call, and one update overload runs inside the caller's open transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobCustoms 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobCustomss : CargoTableAccess<JobCustomsData>
	{
		/// <summary>
		/// Supplies the fixed name JobCustoms to the base.
		/// </summary>
		public JobCustomss() : base("JobCustoms")
		{
		}

		/// <summary>
		/// The condition string passes through without inspection.
		/// </summary>
		public JobCustomsData LoadJobCustomsByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobCustomsData LoadJobCustomsByJobCustomsID(string jobCustomsID)
		{
			return LoadByID(jobCustomsID);
		}

		/// <summary>
		/// Returns the base class's bool without change.
		/// </summary>
		public bool UpdateJobCustoms(DataSet jobCustomsData)
		{
			return Update(jobCustomsData);
		}

		/// <summary>
		/// This overload neither commits nor closes the given transaction and connection.
		/// </summary>
		public bool UpdateJobCustoms(DataSet jobCustomsData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobCustomsData, tx, conn);
		}
	}
}
