using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobLogType 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobLogTypes : CargoTableAccess<JobLogTypeData>
	{
		public JobLogTypes() : base("JobLogType")
		{
		}

		public JobLogTypeData LoadJobLogTypeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobLogTypeData LoadJobLogTypeByJobLogTypeID(string jobLogTypeID)
		{
			return LoadByID(jobLogTypeID);
		}

		public bool UpdateJobLogType(DataSet jobLogTypeData)
		{
			return Update(jobLogTypeData);
		}
	}
}
