/*
 * Exposes the "JobOrderRef" table through three thin wrappers that forward the caller's condition,
 * ID or DataSet unchanged to the inherited CargoTableAccess methods and return their results.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobOrderRef 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobOrderRefs : CargoTableAccess<JobOrderRefData>
	{
		public JobOrderRefs() : base("JobOrderRef")
		{
		}

		public JobOrderRefData LoadJobOrderRefByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobOrderRefData LoadJobOrderRefByJobOrderRefID(string jobOrderRefID)
		{
			return LoadByID(jobOrderRefID);
		}

		public bool UpdateJobOrderRef(DataSet jobOrderRefData)
		{
			// No checks are added here, so the result and any exceptions come directly from the
			// inherited Update.
			return Update(jobOrderRefData);
		}
	}
}
