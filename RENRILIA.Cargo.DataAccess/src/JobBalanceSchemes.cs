/*
 * Maps JobBalanceScheme-named load and update calls for JobBalanceSchemeData onto the inherited
 * generic members. The only update this class defines runs inside the caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobBalanceScheme 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobBalanceSchemes : CargoTableAccess<JobBalanceSchemeData>
	{
		/// <summary>
		/// Binds every instance to the fixed name JobBalanceScheme.
		/// </summary>
		public JobBalanceSchemes() : base("JobBalanceScheme")
		{
		}

		public JobBalanceSchemeData LoadJobBalanceSchemeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID goes to the base lookup unchanged.
		/// </summary>
		public JobBalanceSchemeData LoadJobBalanceSchemeByJobBalanceSchemeID(string jobBalanceSchemeID)
		{
			return LoadByID(jobBalanceSchemeID);
		}

		/// <summary>
		/// Callers supply the transaction and connection and keep control of them; this method only
		/// passes them on.
		/// </summary>
		public bool UpdateJobBalanceScheme(DataSet jobBalanceSchemeData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobBalanceSchemeData, tx, conn);
		}
	}
}
