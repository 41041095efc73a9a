/*
 * Reads and writes the BankBalance table through CargoTableAccess; loads return BankBalanceData,
 * and the single update overload takes no caller transaction.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BankBalance 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BankBalances : CargoTableAccess<BankBalanceData>
	{
		/// <summary>
		/// Procedure names come from this table name, for example
		/// RENRILIACargo.dbo.InsertBankBalance.
		/// </summary>
		public BankBalances() : base("BankBalance")
		{
		}

		public BankBalanceData LoadBankBalanceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public BankBalanceData LoadBankBalanceByBankBalanceID(string bankBalanceID)
		{
			return LoadByID(bankBalanceID);
		}

		public bool UpdateBankBalance(DataSet bankBalanceData)
		{
			return Update(bankBalanceData);
		}
	}
}
