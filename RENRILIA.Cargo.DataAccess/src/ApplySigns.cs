using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ApplySign 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ApplySigns : CargoTableAccess<ApplySignData>
	{
		public ApplySigns() : base("ApplySign")
		{
		}

		public ApplySignData LoadApplySignByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ApplySignData LoadApplySignByApplySignID(string applySignID)
		{
			return LoadByID(applySignID);
		}

		public bool UpdateApplySign(DataSet applySignData)
		{
			return Update(applySignData);
		}
	}
}
