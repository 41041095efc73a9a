/*
 * Wraps the SQuoteAddOnFee table in entity-named methods over CargoTableAccess. Loads go by
 * condition or ID, and saves run standalone or on a caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// SQuoteAddOnFee 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class SQuoteAddOnFees : CargoTableAccess<SQuoteAddOnFeeData>
	{
		/// <summary>
		/// "SQuoteAddOnFee" is supplied to the base as the table name.
		/// </summary>
		public SQuoteAddOnFees() : base("SQuoteAddOnFee")
		{
		}

		public SQuoteAddOnFeeData LoadSQuoteAddOnFeeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID string is forwarded to LoadByID with no checks.
		/// </summary>
		public SQuoteAddOnFeeData LoadSQuoteAddOnFeeBySQuoteAddOnFeeID(string sQuoteAddOnFeeID)
		{
			return LoadByID(sQuoteAddOnFeeID);
		}

		/// <summary>
		/// Returns the base Update's bool unchanged.
		/// </summary>
		public bool UpdateSQuoteAddOnFee(DataSet sQuoteAddOnFeeData)
		{
			return Update(sQuoteAddOnFeeData);
		}

		/// <summary>
		/// The caller's tx and conn go straight to the base. This method neither commits nor closes
		/// them, so the caller must.
		/// </summary>
		public bool UpdateSQuoteAddOnFee(DataSet sQuoteAddOnFeeData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(sQuoteAddOnFeeData, tx, conn);
		}
	}
}
