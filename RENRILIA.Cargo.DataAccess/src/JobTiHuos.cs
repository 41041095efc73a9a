using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobTiHuo 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobTiHuos : CargoTableAccess<JobTiHuoData>
	{
		public JobTiHuos() : base("JobTiHuo")
		{
		}

		public JobTiHuoData LoadJobTiHuoByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobTiHuoData LoadJobTiHuoByJobTiHuoID(string jobTiHuoID)
		{
			return LoadByID(jobTiHuoID);
		}

		public bool UpdateJobTiHuo(DataSet jobTiHuoData)
		{
			return Update(jobTiHuoData);
		}
	}
}
