/*
 * Maps the Charge table to ChargeData: loads by condition or ID and updates, with or without a
 * caller's SqlTransaction, all forward to the inherited CargoTableAccess methods.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Charge 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class Charges : CargoTableAccess<ChargeData>
	{
		/// <summary>
		/// This is the table name for the naming rule, for example RENRILIACargo.dbo.DeleteCharge.
		/// </summary>
		public Charges() : base("Charge")
		{
		}

		public ChargeData LoadChargeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public ChargeData LoadChargeByChargeID(string chargeID)
		{
			return LoadByID(chargeID);
		}

		public bool UpdateCharge(DataSet chargeData)
		{
			return Update(chargeData);
		}

		public bool UpdateCharge(DataSet chargeData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(chargeData, tx, conn);
		}
	}
}
