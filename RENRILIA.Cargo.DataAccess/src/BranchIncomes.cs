/*
 * Exposes the BranchIncome table through table-named wrappers around CargoTableAccess load and
 * update calls, each returning the base result as is.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BranchIncome 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BranchIncomes : CargoTableAccess<BranchIncomeData>
	{
		public BranchIncomes() : base("BranchIncome")
		{
		}

		/// <summary>
		/// No filtering or escaping happens before LoadByCondition.
		/// </summary>
		public BranchIncomeData LoadBranchIncomeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BranchIncomeData LoadBranchIncomeByBranchIncomeID(string branchIncomeID)
		{
			return LoadByID(branchIncomeID);
		}

		public bool UpdateBranchIncome(DataSet branchIncomeData)
		{
			return Update(branchIncomeData);
		}

		/// <summary>
		/// For saves inside a caller-owned transaction on conn, which this method does not close.
		/// </summary>
		public bool UpdateBranchIncome(DataSet branchIncomeData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(branchIncomeData, tx, conn);
		}
	}
}
