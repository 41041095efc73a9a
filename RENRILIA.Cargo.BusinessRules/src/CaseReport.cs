using System.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// 报表: data sets from report procedures taking @Condition and @Condition2
	/// </summary>
	public class CaseReport
	{
		public DataSet GetDataSetBySPCondition2(string condition, string condition2, string spName)
		{
			using (CaseReports caseReports = new CaseReports())
			{
				return caseReports.LoadDataSetBySPCondition2(condition, condition2, spName);
			}
		}
	}
}
