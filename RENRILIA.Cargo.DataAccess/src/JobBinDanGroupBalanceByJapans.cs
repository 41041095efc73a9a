/*
 * Wraps the generic base built for "JobBinDanGroupBalanceByJapan" with entity-named methods that
 * pass their arguments on unchanged. They load by condition or by ID, and they save either on
 * their own or inside a caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobBinDanGroupBalanceByJapan 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobBinDanGroupBalanceByJapans : CargoTableAccess<JobBinDanGroupBalanceByJapanData>
	{
		/// <summary>
		/// Every inherited call made through this class uses the base built with this name, so the
		/// string must stay exactly as it is.
		/// </summary>
		public JobBinDanGroupBalanceByJapans() : base("JobBinDanGroupBalanceByJapan")
		{
		}

		public JobBinDanGroupBalanceByJapanData LoadJobBinDanGroupBalanceByJapanByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobBinDanGroupBalanceByJapanData LoadJobBinDanGroupBalanceByJapanByJobBinDanGroupBalanceByJapanID(string jobBinDanGroupBalanceByJapanID)
		{
			return LoadByID(jobBinDanGroupBalanceByJapanID);
		}

		public bool UpdateJobBinDanGroupBalanceByJapan(DataSet jobBinDanGroupBalanceByJapanData)
		{
			return Update(jobBinDanGroupBalanceByJapanData);
		}

		/// <summary>
		/// tx and conn go straight to the base. Nothing in this class commits, rolls back or closes
		/// them, so the caller keeps that duty.
		/// </summary>
		public bool UpdateJobBinDanGroupBalanceByJapan(DataSet jobBinDanGroupBalanceByJapanData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobBinDanGroupBalanceByJapanData, tx, conn);
		}
	}
}
