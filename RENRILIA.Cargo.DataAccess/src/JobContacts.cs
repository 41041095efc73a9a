/*
 * Maps JobContact-named load and update calls for JobContactData onto the inherited generic
 * members. Each method is one forwarding call, and updates come with and without a caller-held
 * transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobContact 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobContacts : CargoTableAccess<JobContactData>
	{
		/// <summary>
		/// Hands the fixed name JobContact to the base class.
		/// </summary>
		public JobContacts() : base("JobContact")
		{
		}

		/// <summary>
		/// Forwards the condition text unchanged.
		/// </summary>
		public JobContactData LoadJobContactByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobContactData LoadJobContactByJobContactID(string jobContactID)
		{
			return LoadByID(jobContactID);
		}

		/// <summary>
		/// Returns the base update result as is.
		/// </summary>
		public bool UpdateJobContact(DataSet jobContactData)
		{
			return Update(jobContactData);
		}

		/// <summary>
		/// The caller owns the transaction and connection and must commit and close them.
		/// </summary>
		public bool UpdateJobContact(DataSet jobContactData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobContactData, tx, conn);
		}
	}
}
