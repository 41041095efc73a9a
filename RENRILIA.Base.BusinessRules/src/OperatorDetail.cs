/*
 * Loads operator-detail rows that match a condition through a short-lived OperatorDetails object.
 */
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 操作员明细
	/// </summary>
	public class OperatorDetail
	{
		public OperatorDetailData GetOperatorDetailByCondition(string condition)
		{
			using (OperatorDetails operatorDetails = new OperatorDetails())
			{
				return operatorDetails.LoadOperatorDetailByCondition(condition);
			}
		}
	}
}
