/*
 * Typed CRMJobBalance access built on CargoTableAccess; every public method forwards its arguments
 * unchanged and returns the inherited result.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CRMJobBalance 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CRMJobBalances : CargoTableAccess<CRMJobBalanceData>
	{
		public CRMJobBalances() : base("CRMJobBalance")
		{
		}

		public CRMJobBalanceData LoadCRMJobBalanceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID goes to LoadByID as received, with no checks.
		/// </summary>
		public CRMJobBalanceData LoadCRMJobBalanceByCRMJobBalanceID(string cRMJobBalanceID)
		{
			return LoadByID(cRMJobBalanceID);
		}

		public bool UpdateCRMJobBalance(DataSet cRMJobBalanceData)
		{
			return Update(cRMJobBalanceData);
		}

		/// <summary>
		/// Same save as above but bound to the caller's transaction and connection.
		/// </summary>
		public bool UpdateCRMJobBalance(DataSet cRMJobBalanceData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(cRMJobBalanceData, tx, conn);
		}
	}
}
