/*
 * Wraps the inherited load and update members under JHTruckJob names for JHTruckJobData. Updates
 * are offered here only in the form that takes a transaction and connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JHTruckJob 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JHTruckJobs : CargoTableAccess<JHTruckJobData>
	{
		/// <summary>
		/// Fixes the name JHTruckJob for the base class.
		/// </summary>
		public JHTruckJobs() : base("JHTruckJob")
		{
		}

		/// <summary>
		/// Forwards the condition string untouched.
		/// </summary>
		public JHTruckJobData LoadJHTruckJobByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JHTruckJobData LoadJHTruckJobByJHTruckJobID(string jHTruckJobID)
		{
			return LoadByID(jHTruckJobID);
		}

		/// <summary>
		/// Requires the caller's transaction and connection, which stay under the caller's control.
		/// </summary>
		public bool UpdateJHTruckJob(DataSet jHTruckJobData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jHTruckJobData, tx, conn);
		}
	}
}
