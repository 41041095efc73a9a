/*
 * Maps JobGoodsDetial-named calls onto the generic CargoTableAccess base. Loading goes by a
 * condition string or by an ID, and saving goes through a DataSet.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobGoodsDetial 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobGoodsDetials : CargoTableAccess<JobGoodsDetialData>
	{
		/// <summary>
		/// The table name is passed to the base exactly as spelled, "JobGoodsDetial".
		/// </summary>
		public JobGoodsDetials() : base("JobGoodsDetial")
		{
		}

		public JobGoodsDetialData LoadJobGoodsDetialByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobGoodsDetialData LoadJobGoodsDetialByJobGoodsDetialID(string jobGoodsDetialID)
		{
			return LoadByID(jobGoodsDetialID);
		}

		/// <summary>
		/// Only the plain Update form exists for this table, so the save cannot join a caller's
		/// transaction.
		/// </summary>
		public bool UpdateJobGoodsDetial(DataSet jobGoodsDetialData)
		{
			return Update(jobGoodsDetialData);
		}
	}
}
