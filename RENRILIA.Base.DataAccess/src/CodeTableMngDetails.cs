using System.Data;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// CodeTableMngDetail 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class CodeTableMngDetails : BaseTableAccess<CodeTableMngDetailData>
	{
		public CodeTableMngDetails() : base("CodeTableMngDetail")
		{
		}

		public CodeTableMngDetailData LoadCodeTableMngDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}
	}
}
