/*
 * CasePayout data access made of forwarding wrappers over CargoTableAccess, with the table name as
 * the only per-class setting.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CasePayout 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CasePayouts : CargoTableAccess<CasePayoutData>
	{
		public CasePayouts() : base("CasePayout")
		{
		}

		public CasePayoutData LoadCasePayoutByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// Delegates directly to LoadByID.
		/// </summary>
		public CasePayoutData LoadCasePayoutByCasePayoutID(string casePayoutID)
		{
			return LoadByID(casePayoutID);
		}

		/// <summary>
		/// Standalone save returning the base's bool.
		/// </summary>
		public bool UpdateCasePayout(DataSet casePayoutData)
		{
			return Update(casePayoutData);
		}

		/// <summary>
		/// Transactional overload; the caller owns tx and conn.
		/// </summary>
		public bool UpdateCasePayout(DataSet casePayoutData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(casePayoutData, tx, conn);
		}
	}
}
