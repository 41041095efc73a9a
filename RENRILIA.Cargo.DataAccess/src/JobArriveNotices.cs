/*
 * Exposes JobArriveNotice-named loading and saving of JobArriveNoticeData through single
 * forwarding calls to the inherited generic members. An update can run by itself or inside a
 * transaction the caller already holds.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobArriveNotice 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobArriveNotices : CargoTableAccess<JobArriveNoticeData>
	{
		/// <summary>
		/// Hands the fixed name JobArriveNotice to the base class.
		/// </summary>
		public JobArriveNotices() : base("JobArriveNotice")
		{
		}

		/// <summary>
		/// The condition text is forwarded without inspection.
		/// </summary>
		public JobArriveNoticeData LoadJobArriveNoticeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public JobArriveNoticeData LoadJobArriveNoticeByJobArriveNoticeID(string jobArriveNoticeID)
		{
			return LoadByID(jobArriveNoticeID);
		}

		/// <summary>
		/// Returns the base update's bool unchanged.
		/// </summary>
		public bool UpdateJobArriveNotice(DataSet jobArriveNoticeData)
		{
			return Update(jobArriveNoticeData);
		}

		/// <summary>
		/// The transaction and connection remain the caller's to commit and close.
		/// </summary>
		public bool UpdateJobArriveNotice(DataSet jobArriveNoticeData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(jobArriveNoticeData, tx, conn);
		}
	}
}
