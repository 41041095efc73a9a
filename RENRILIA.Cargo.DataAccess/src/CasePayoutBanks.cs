/*
 * Typed access for CasePayoutBank rows, delegating condition and ID loads and DataSet updates to
 * CargoTableAccess with no extra logic.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CasePayoutBank 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CasePayoutBanks : CargoTableAccess<CasePayoutBankData>
	{
		public CasePayoutBanks() : base("CasePayoutBank")
		{
		}

		public CasePayoutBankData LoadCasePayoutBankByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID string is handed to LoadByID without parsing.
		/// </summary>
		public CasePayoutBankData LoadCasePayoutBankByCasePayoutBankID(string casePayoutBankID)
		{
			return LoadByID(casePayoutBankID);
		}

		public bool UpdateCasePayoutBank(DataSet casePayoutBankData)
		{
			return Update(casePayoutBankData);
		}

		/// <summary>
		/// Used when the save must share a transaction the caller already holds.
		/// </summary>
		public bool UpdateCasePayoutBank(DataSet casePayoutBankData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(casePayoutBankData, tx, conn);
		}
	}
}
