/*
 * Forwards SRateSeaDetail loads and saves to the generic CargoTableAccess base. The
 * transaction-taking Update lets detail rows share a caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// SRateSeaDetail 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class SRateSeaDetails : CargoTableAccess<SRateSeaDetailData>
	{
		/// <summary>
		/// The table name passed to the base is "SRateSeaDetail".
		/// </summary>
		public SRateSeaDetails() : base("SRateSeaDetail")
		{
		}

		/// <summary>
		/// Hands the condition string to LoadByCondition unchanged.
		/// </summary>
		public SRateSeaDetailData LoadSRateSeaDetailByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public SRateSeaDetailData LoadSRateSeaDetailBySRateSeaDetailID(string sRateSeaDetailID)
		{
			return LoadByID(sRateSeaDetailID);
		}

		/// <summary>
		/// This save runs on its own, without a caller transaction.
		/// </summary>
		public bool UpdateSRateSeaDetail(DataSet sRateSeaDetailData)
		{
			return Update(sRateSeaDetailData);
		}

		/// <summary>
		/// The transaction and connection are passed through untouched. Committing or rolling back
		/// and disposing them remain the caller's job.
		/// </summary>
		public bool UpdateSRateSeaDetail(DataSet sRateSeaDetailData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(sRateSeaDetailData, tx, conn);
		}
	}
}
