/*
 * Business rules for TrackLogJob records. The single-table reads, query and Update follow the same
 * pattern as the other entities. UpdateAll saves a job together with its TrackLogDetail rows and
 * JobCoPrincipal rows. It first assigns sequence IDs and copies the job's ID into the child rows.
 * It then opens one SqlConnection and transaction and passes both to each data-access update, so
 * the three sets commit or roll back together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// TrackLogJob 的业务规则类
	/// </summary>
	public class TrackLogJob
	{
		public string NextTrackLogJobID()
		{
			return new Seq().GetNextValue("TrackLogJobID").ToString("000000");
		}

		public TrackLogJobData GetTrackLogJobByTrackLogJobID(string id)
		{
			using (TrackLogJobs tracklogjobs = new TrackLogJobs())
			{
				return tracklogjobs.LoadTrackLogJobByTrackLogJobID(id);
			}
		}

		public TrackLogJobData GetTrackLogJobByCondition(string condition)
		{
			using (TrackLogJobs tracklogjobs = new TrackLogJobs())
			{
				return tracklogjobs.LoadTrackLogJobByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public TrackLogJobData QueryTrackLogJob(string queryFactor, string secuString)
		{
			// Quotes are doubled and a null factor gives '%%', as in the other query builders.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "TrackLogJobID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetTrackLogJobByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their TrackLogJobID here
		/// </summary>
		public bool Update(DataSet tracklogjobData)
		{
			ApplicationAssert.CheckCondition(tracklogjobData != null, "tracklogjobData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in tracklogjobData.Tables["TrackLogJob"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["TrackLogJobID"] = NextTrackLogJobID();
				}
			}
			using (TrackLogJobs tracklogjobs = new TrackLogJobs())
			{
				return tracklogjobs.UpdateTrackLogJob(tracklogjobData);
			}
		}

		/// <summary>
		/// 保存跟踪作业及其明细、共同负责人 in one transaction; a new job gets its TrackLogJobID here
		/// and the details (TrackLogID) and co-principals (JobID) are linked to it.
		/// </summary>
		public bool UpdateAll(ref DataSet tracklogjobData, ref DataSet tracklogdetailData, ref DataSet jobCoPrincipalData)
		{
			// Only the job set is asserted. The detail and co-principal sets must be non-null and
			// contain their named tables, or the loops below throw.
			ApplicationAssert.CheckCondition(tracklogjobData != null, "tracklogjobData can't be null", ApplicationAssert.LineNumber);
			// The first "TrackLogJob" row is taken as the job, and an empty table throws here. Any
			// further rows get no ID from this method.
			DataRow jobRow = tracklogjobData.Tables["TrackLogJob"].Rows[0];
			if (jobRow.RowState == DataRowState.Added)
			{
				jobRow["TrackLogJobID"] = NextTrackLogJobID();
			}
			foreach (DataRow row in tracklogdetailData.Tables["TrackLogDetail"].Rows)
			{
				if (row.RowState == DataRowState.Added)
				{
					row["TrackLogDetailID"] = new TrackLogDetail().NextTrackLogDetailID();
				}
				// Deleted rows are skipped because their current values cannot be read or written.
				// For every other row, Added or not, the link is set to the job's ID: TrackLogID
				// for details, JobID for co-principals.
				if (row.RowState != DataRowState.Deleted)
				{
					row["TrackLogID"] = jobRow["TrackLogJobID"];
				}
			}
			foreach (DataRow row in jobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
			{
				if (row.RowState == DataRowState.Added)
				{
					row["JobCoPrincipalID"] = new JobCoPrincipal().NextJobCoPrincipalID();
				}
				if (row.RowState != DataRowState.Deleted)
				{
					row["JobID"] = jobRow["TrackLogJobID"];
				}
			}

			// All IDs were drawn before the connection opens, so the sequence calls run outside
			// this transaction.
			SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction tx = null;
			try
			{
				using (TrackLogJobs tracklogjobs = new TrackLogJobs())
				using (TrackLogDetails tracklogdetails = new TrackLogDetails())
				using (JobCoPrincipals jobcoprincipals = new JobCoPrincipals())
				{
					conn.Open();
					tx = conn.BeginTransaction();
					// The sets are saved in the order job, details, co-principals. &= always
					// evaluates its right side, so every update runs even after one returns false,
					// and any false rolls back all three.
					bool result = tracklogjobs.UpdateTrackLogJob(tracklogjobData, tx, conn);
					result &= tracklogdetails.UpdateTrackLogDetail(tracklogdetailData, tx, conn);
					result &= jobcoprincipals.UpdateJobCoPrincipal(jobCoPrincipalData, tx, conn);
					if (result)
					{
						tx.Commit();
						// Changes are accepted only after commit. On rollback the rows keep their
						// Added, Modified or Deleted states, with the new IDs already written, so
						// the same sets can be resubmitted.
						tracklogjobData.AcceptChanges();
						tracklogdetailData.AcceptChanges();
						jobCoPrincipalData.AcceptChanges();
					}
					else
					{
						tx.Rollback();
					}
					return result;
				}
			}
			catch (Exception ex)
			{
				// tx is still null if Open or BeginTransaction threw, and then there is nothing to
				// roll back. The exception is rethrown, and the finally block closes the
				// connection on every path.
				if (tx != null)
					tx.Rollback();
				throw ex;
			}
			finally
			{
				conn.Close();
				conn.Dispose();
			}
		}
	}
}
