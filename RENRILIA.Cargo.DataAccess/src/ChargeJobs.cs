/*
 * Reads and writes the ChargeJob table by forwarding to CargoTableAccess; the update comes in two
 * forms, one without and one with a caller's connection and transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// ChargeJob 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class ChargeJobs : CargoTableAccess<ChargeJobData>
	{
		public ChargeJobs() : base("ChargeJob")
		{
		}

		public ChargeJobData LoadChargeJobByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ChargeJobData LoadChargeJobByChargeJobID(string chargeJobID)
		{
			return LoadByID(chargeJobID);
		}

		public bool UpdateChargeJob(DataSet chargeJobData)
		{
			return Update(chargeJobData);
		}

		/// <summary>
		/// Passes tx and conn unchanged to the inherited Update.
		/// </summary>
		public bool UpdateChargeJob(DataSet chargeJobData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(chargeJobData, tx, conn);
		}
	}
}
