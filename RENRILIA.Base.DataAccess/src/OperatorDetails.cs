using System.Data;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// OperatorDetail 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class OperatorDetails : BaseTableAccess<OperatorDetailData>
	{
		public OperatorDetails() : base("OperatorDetail")
		{
		}

		public OperatorDetailData LoadOperatorDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}
	}
}
