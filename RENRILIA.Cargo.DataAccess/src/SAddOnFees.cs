/*
 * Maps SAddOnFee loads and saves onto CargoTableAccess. Update is available both standalone and
 * with a caller-supplied transaction and connection.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// SAddOnFee 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class SAddOnFees : CargoTableAccess<SAddOnFeeData>
	{
		/// <summary>
		/// The base is constructed with the table name "SAddOnFee".
		/// </summary>
		public SAddOnFees() : base("SAddOnFee")
		{
		}

		public SAddOnFeeData LoadSAddOnFeeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The string ID is handed unchanged to LoadByID.
		/// </summary>
		public SAddOnFeeData LoadSAddOnFeeBySAddOnFeeID(string sAddOnFeeID)
		{
			return LoadByID(sAddOnFeeID);
		}

		/// <summary>
		/// Returns the base Update result without any local handling.
		/// </summary>
		public bool UpdateSAddOnFee(DataSet sAddOnFeeData)
		{
			return Update(sAddOnFeeData);
		}

		/// <summary>
		/// Lets add-on fee writes join the caller's transaction. Committing and disposing tx and
		/// conn remain the caller's responsibility.
		/// </summary>
		public bool UpdateSAddOnFee(DataSet sAddOnFeeData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(sAddOnFeeData, tx, conn);
		}
	}
}
