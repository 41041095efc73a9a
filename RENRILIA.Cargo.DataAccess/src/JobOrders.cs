/*
 * Wraps the JobOrder table in entity-named methods over CargoTableAccess. Every call is a direct
 * delegation that returns the base's value.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobOrder 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobOrders : CargoTableAccess<JobOrderData>
	{
		/// <summary>
		/// "JobOrder" is the table name supplied to the base.
		/// </summary>
		public JobOrders() : base("JobOrder")
		{
		}

		public JobOrderData LoadJobOrderByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobOrderData LoadJobOrderByJobOrderID(string jobOrderID)
		{
			return LoadByID(jobOrderID);
		}

		/// <summary>
		/// Returns the base Update's bool unchanged, with no retry or local handling.
		/// </summary>
		public bool UpdateJobOrder(DataSet jobOrderData)
		{
			return Update(jobOrderData);
		}

		/// <summary>
		/// Lets an order save take part in a caller-managed transaction on the given connection.
		/// </summary>
		public bool UpdateJobOrder(DataSet jobOrderData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobOrderData, tx, conn);
		}
	}
}
