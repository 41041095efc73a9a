/*
 * Exposes JobCoPrincipal-named loading and saving of JobCoPrincipalData, each a single call to the
 * inherited generic member. An update runs either by itself or inside a transaction the caller
 * already opened.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobCoPrincipal 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobCoPrincipals : CargoTableAccess<JobCoPrincipalData>
	{
		/// <summary>
		/// Binds each instance to the fixed name JobCoPrincipal.
		/// </summary>
		public JobCoPrincipals() : base("JobCoPrincipal")
		{
		}

		/// <summary>
		/// The condition string is forwarded with no checks here.
		/// </summary>
		public JobCoPrincipalData LoadJobCoPrincipalByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobCoPrincipalData LoadJobCoPrincipalByJobCoPrincipalID(string jobCoPrincipalID)
		{
			return LoadByID(jobCoPrincipalID);
		}

		/// <summary>
		/// Returns the base class's bool unchanged.
		/// </summary>
		public bool UpdateJobCoPrincipal(DataSet jobCoPrincipalData)
		{
			return Update(jobCoPrincipalData);
		}

		/// <summary>
		/// Only passes on the caller's transaction and connection; nothing here commits or closes
		/// them.
		/// </summary>
		public bool UpdateJobCoPrincipal(DataSet jobCoPrincipalData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobCoPrincipalData, tx, conn);
		}
	}
}
