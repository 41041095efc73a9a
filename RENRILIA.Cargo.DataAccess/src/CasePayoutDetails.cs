/*
 * Gives the CasePayoutDetail table table-named load and update calls, each forwarding to the
 * matching inherited CargoTableAccess member and returning its result.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CasePayoutDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CasePayoutDetails : CargoTableAccess<CasePayoutDetailData>
	{
		public CasePayoutDetails() : base("CasePayoutDetail")
		{
		}

		/// <summary>
		/// The condition is passed on untouched.
		/// </summary>
		public CasePayoutDetailData LoadCasePayoutDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CasePayoutDetailData LoadCasePayoutDetailByCasePayoutDetailID(string casePayoutDetailID)
		{
			return LoadByID(casePayoutDetailID);
		}

		public bool UpdateCasePayoutDetail(DataSet casePayoutDetailData)
		{
			return Update(casePayoutDetailData);
		}

		/// <summary>
		/// The caller begins and ends tx; this method only passes it and conn along.
		/// </summary>
		public bool UpdateCasePayoutDetail(DataSet casePayoutDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(casePayoutDetailData, tx, conn);
		}
	}
}
