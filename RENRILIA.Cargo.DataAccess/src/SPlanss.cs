using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// SPlans 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class SPlanss : CargoTableAccess<SPlansData>
	{
		public SPlanss() : base("SPlans")
		{
		}

		public SPlansData LoadSPlansByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public SPlansData LoadSPlansBySPlansID(string sPlansID)
		{
			return LoadByID(sPlansID);
		}

		public bool UpdateSPlans(DataSet sPlansData)
		{
			return Update(sPlansData);
		}
	}
}
