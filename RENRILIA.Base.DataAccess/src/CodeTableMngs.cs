using System.Data;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// CodeTableMng 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class CodeTableMngs : BaseTableAccess<CodeTableMngData>
	{
		public CodeTableMngs() : base("CodeTableMng")
		{
		}

		public CodeTableMngData LoadCodeTableMngByCodeTableMngID(string codeTableMngID)
		{
			return LoadByID(codeTableMngID);
		}

		public CodeTableMngData LoadCodeTableMngByCondition(string condition)
		{
			return LoadByCondition(condition);
		}
	}
}
