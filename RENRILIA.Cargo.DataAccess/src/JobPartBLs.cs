/*
 * Exposes JobPartBL load-by-condition, load-by-ID and update calls, each forwarding to
 * CargoTableAccess. Update can take a caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobPartBL 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobPartBLs : CargoTableAccess<JobPartBLData>
	{
		/// <summary>
		/// The base is given "JobPartBL" as its table name.
		/// </summary>
		public JobPartBLs() : base("JobPartBL")
		{
		}

		public JobPartBLData LoadJobPartBLByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The string ID is handed unchanged to LoadByID.
		/// </summary>
		public JobPartBLData LoadJobPartBLByJobPartBLID(string jobPartBLID)
		{
			return LoadByID(jobPartBLID);
		}

		public bool UpdateJobPartBL(DataSet jobPartBLData)
		{
			return Update(jobPartBLData);
		}

		/// <summary>
		/// The transaction and connection stay under the caller's control; nothing here commits or
		/// closes them.
		/// </summary>
		public bool UpdateJobPartBL(DataSet jobPartBLData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobPartBLData, tx, conn);
		}
	}
}
