/*
 * Gives the JobInvoice table condition, ID and DataSet-update methods, all delegating to
 * CargoTableAccess. A second Update form lets invoice writes share a caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobInvoice 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobInvoices : CargoTableAccess<JobInvoiceData>
	{
		/// <summary>
		/// The base is constructed with the table name "JobInvoice".
		/// </summary>
		public JobInvoices() : base("JobInvoice")
		{
		}

		public JobInvoiceData LoadJobInvoiceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobInvoiceData LoadJobInvoiceByJobInvoiceID(string jobInvoiceID)
		{
			return LoadByID(jobInvoiceID);
		}

		public bool UpdateJobInvoice(DataSet jobInvoiceData)
		{
			return Update(jobInvoiceData);
		}

		/// <summary>
		/// The tx and conn values pass straight to the base Update. The caller must commit or roll
		/// back and dispose them.
		/// </summary>
		public bool UpdateJobInvoice(DataSet jobInvoiceData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobInvoiceData, tx, conn);
		}
	}
}
