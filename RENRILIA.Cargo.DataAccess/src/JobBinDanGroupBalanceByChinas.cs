/*
 * Wraps the generic base built for "JobBinDanGroupBalanceByChina" with entity-named methods that
 * pass their arguments on unchanged. They load by condition or by ID, and they save either on
 * their own or inside a caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobBinDanGroupBalanceByChina 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobBinDanGroupBalanceByChinas : CargoTableAccess<JobBinDanGroupBalanceByChinaData>
	{
		/// <summary>
		/// Every inherited call made through this class uses the base built with this name, so the
		/// string must stay exactly as it is.
		/// </summary>
		public JobBinDanGroupBalanceByChinas() : base("JobBinDanGroupBalanceByChina")
		{
		}

		public JobBinDanGroupBalanceByChinaData LoadJobBinDanGroupBalanceByChinaByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobBinDanGroupBalanceByChinaData LoadJobBinDanGroupBalanceByChinaByJobBinDanGroupBalanceByChinaID(string jobBinDanGroupBalanceByChinaID)
		{
			return LoadByID(jobBinDanGroupBalanceByChinaID);
		}

		public bool UpdateJobBinDanGroupBalanceByChina(DataSet jobBinDanGroupBalanceByChinaData)
		{
			return Update(jobBinDanGroupBalanceByChinaData);
		}

		/// <summary>
		/// tx and conn go straight to the base. Nothing in this class commits, rolls back or closes
		/// them, so the caller keeps that duty.
		/// </summary>
		public bool UpdateJobBinDanGroupBalanceByChina(DataSet jobBinDanGroupBalanceByChinaData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobBinDanGroupBalanceByChinaData, tx, conn);
		}
	}
}
