/*
 * Wraps the JobGoodsWX table in named methods over CargoTableAccess. Each method forwards to the
 * base load or update, and saves can run with or without a caller-supplied transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobGoodsWX 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobGoodsWXs : CargoTableAccess<JobGoodsWXData>
	{
		/// <summary>
		/// The base receives "JobGoodsWX" as its table name.
		/// </summary>
		public JobGoodsWXs() : base("JobGoodsWX")
		{
		}

		public JobGoodsWXData LoadJobGoodsWXByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobGoodsWXData LoadJobGoodsWXByJobGoodsWXID(string jobGoodsWXID)
		{
			return LoadByID(jobGoodsWXID);
		}

		public bool UpdateJobGoodsWX(DataSet jobGoodsWXData)
		{
			return Update(jobGoodsWXData);
		}

		/// <summary>
		/// This overload hands the caller's transaction and connection to the base Update. Opening,
		/// committing and disposing them stay with the caller.
		/// </summary>
		public bool UpdateJobGoodsWX(DataSet jobGoodsWXData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobGoodsWXData, tx, conn);
		}
	}
}
