/*
 * Exposes SCustomerActivity lookups and saves as thin forwards to CargoTableAccess. Each method
 * returns exactly what the base method returns.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// SCustomerActivity 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class SCustomerActivitys : CargoTableAccess<SCustomerActivityData>
	{
		/// <summary>
		/// "SCustomerActivity" is the table name handed to the base. The class name keeps its
		/// spelling as written.
		/// </summary>
		public SCustomerActivitys() : base("SCustomerActivity")
		{
		}

		/// <summary>
		/// The condition text passes to LoadByCondition unchanged.
		/// </summary>
		public SCustomerActivityData LoadSCustomerActivityByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public SCustomerActivityData LoadSCustomerActivityBySCustomerActivityID(string sCustomerActivityID)
		{
			return LoadByID(sCustomerActivityID);
		}

		/// <summary>
		/// This form saves without any outer transaction.
		/// </summary>
		public bool UpdateSCustomerActivity(DataSet sCustomerActivityData)
		{
			return Update(sCustomerActivityData);
		}

		/// <summary>
		/// Passes tx and conn through so that activity rows can be saved together with other writes
		/// on that transaction. The caller finishes and disposes both.
		/// </summary>
		public bool UpdateSCustomerActivity(DataSet sCustomerActivityData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(sCustomerActivityData, tx, conn);
		}
	}
}
