using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CaseIncome 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CaseIncomes : CargoTableAccess<CaseIncomeData>
	{
		public CaseIncomes() : base("CaseIncome")
		{
		}

		public CaseIncomeData LoadCaseIncomeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CaseIncomeData LoadCaseIncomeByCaseIncomeID(string caseIncomeID)
		{
			return LoadByID(caseIncomeID);
		}

		public bool UpdateCaseIncome(DataSet caseIncomeData)
		{
			return Update(caseIncomeData);
		}
	}
}
