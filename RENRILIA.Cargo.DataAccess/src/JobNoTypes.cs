using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobNoType 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobNoTypes : CargoTableAccess<JobNoTypeData>
	{
		public JobNoTypes() : base("JobNoType")
		{
		}

		public JobNoTypeData LoadJobNoTypeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobNoTypeData LoadJobNoTypeByJobNoTypeID(string jobNoTypeID)
		{
			return LoadByID(jobNoTypeID);
		}

		public bool UpdateJobNoType(DataSet jobNoTypeData)
		{
			return Update(jobNoTypeData);
		}
	}
}
