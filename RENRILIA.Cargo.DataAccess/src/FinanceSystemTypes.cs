/*
 * Names the inherited load and update members after FinanceSystemType for FinanceSystemTypeData.
 * Every method forwards its one argument, and no transaction overload is offered here.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// FinanceSystemType 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class FinanceSystemTypes : CargoTableAccess<FinanceSystemTypeData>
	{
		/// <summary>
		/// Binds each instance to the fixed name FinanceSystemType.
		/// </summary>
		public FinanceSystemTypes() : base("FinanceSystemType")
		{
		}

		/// <summary>
		/// The condition string is passed on as given.
		/// </summary>
		public FinanceSystemTypeData LoadFinanceSystemTypeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public FinanceSystemTypeData LoadFinanceSystemTypeByFinanceSystemTypeID(string financeSystemTypeID)
		{
			return LoadByID(financeSystemTypeID);
		}

		/// <summary>
		/// Returns the base update's bool unchanged.
		/// </summary>
		public bool UpdateFinanceSystemType(DataSet financeSystemTypeData)
		{
			return Update(financeSystemTypeData);
		}
	}
}
