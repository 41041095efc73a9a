using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobCast 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobCasts : CargoTableAccess<JobCastData>
	{
		public JobCasts() : base("JobCast")
		{
		}

		public JobCastData LoadJobCastByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobCastData LoadJobCastByJobCastID(string jobCastID)
		{
			return LoadByID(jobCastID);
		}

		public bool UpdateJobCast(DataSet jobCastData)
		{
			return Update(jobCastData);
		}
	}
}
