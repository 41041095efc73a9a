/*
 * Forwards TruckCustomBorken loads and saves to CargoTableAccess, using the names exactly as
 * spelled. Update comes in standalone and transaction-taking forms, both returning the base
 * result.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// TruckCustomBorken 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class TruckCustomBorkens : CargoTableAccess<TruckCustomBorkenData>
	{
		/// <summary>
		/// "TruckCustomBorken" is passed to the base as the table name, spelled as the base must
		/// match it.
		/// </summary>
		public TruckCustomBorkens() : base("TruckCustomBorken")
		{
		}

		public TruckCustomBorkenData LoadTruckCustomBorkenByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID string is handed unchanged to LoadByID.
		/// </summary>
		public TruckCustomBorkenData LoadTruckCustomBorkenByTruckCustomBorkenID(string truckCustomBorkenID)
		{
			return LoadByID(truckCustomBorkenID);
		}

		/// <summary>
		/// This form saves without an outer transaction.
		/// </summary>
		public bool UpdateTruckCustomBorken(DataSet truckCustomBorkenData)
		{
			return Update(truckCustomBorkenData);
		}

		/// <summary>
		/// Passes the caller's tx and conn straight through. The caller keeps ownership and must
		/// commit or roll back and dispose both.
		/// </summary>
		public bool UpdateTruckCustomBorken(DataSet truckCustomBorkenData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(truckCustomBorkenData, tx, conn);
		}
	}
}
