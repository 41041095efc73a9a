/*
 * BranchBank data access implemented purely as forwarding calls into the inherited
 * CargoTableAccess members, with no state beyond the table name.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// BranchBank 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class BranchBanks : CargoTableAccess<BranchBankData>
	{
		public BranchBanks() : base("BranchBank")
		{
		}

		public BranchBankData LoadBranchBankByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// Forwards the branch bank ID string to LoadByID unchanged.
		/// </summary>
		public BranchBankData LoadBranchBankByBranchBankID(string branchBankID)
		{
			return LoadByID(branchBankID);
		}

		public bool UpdateBranchBank(DataSet branchBankData)
		{
			return Update(branchBankData);
		}

		/// <summary>
		/// Transactional variant of the update above; the caller keeps tx and conn.
		/// </summary>
		public bool UpdateBranchBank(DataSet branchBankData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(branchBankData, tx, conn);
		}
	}
}
