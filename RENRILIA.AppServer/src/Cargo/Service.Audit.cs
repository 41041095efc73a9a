/*
 * Saves audit decisions for sea, truck and customs jobs. Each public save checks the session and
 * passes SaveAudit a delegate that writes the job row. SaveAudit copies changed fee audit fields
 * onto freshly loaded JobBalance rows. It then runs the job delegate and the JobBalance update on
 * one connection and transaction. Reads of a customs job use a stored procedure, with the job's
 * fees added from JobBalance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.WebService
{
	/// <summary>
	/// The Cargo web service operations of the job audit screens (024 frmJobAuditBySea/ByTruck):
	/// the job's audit flags and its fees' audit flags saved in one transaction.
	/// </summary>
	public partial class Service
	{
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobAudit(ref DataSet jobData, ref DataSet jobBalanceInfoData)
		{
			try
			{
				// These methods do not go through Invoke, so the session is checked here before
				// any data is read.
				CheckSession();
				// The Jobs instance is disposed as soon as the update returns.
				return SaveAudit(jobData, "Job", "JobID", jobBalanceInfoData, (jobs, tx, cnn) => { using (Jobs db = new Jobs()) { return db.UpdateJob(jobs, tx, cnn); } });
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckJobAudit(ref DataSet truckJobData, ref DataSet jobBalanceInfoData)
		{
			try
			{
				CheckSession();
				return SaveAudit(truckJobData, "TruckJob", "TruckJobID", jobBalanceInfoData, (jobs, tx, cnn) => { using (TruckJobs db = new TruckJobs()) { return db.UpdateTruckJob(jobs, tx, cnn); } });
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCustomJobAudit(ref DataSet customJobData, ref DataSet jobBalanceInfoData)
		{
			try
			{
				CheckSession();
				// the customs job row's audit flag, handler and date (no customs-job data access class)
				return SaveAudit(customJobData, "CustomJob", "CustomJobID", jobBalanceInfoData, (jobs, tx, cnn) =>
				{
					// Only the first CustomJob row is written, and the command joins the caller's
					// transaction.
					DataRow row = jobs.Tables["CustomJob"].Rows[0];
					SqlCommand cmd = new SqlCommand("UPDATE CustomJob SET TongGuoJobAudit=@TongGuoJobAudit, TongGuoAuditingHandler=@TongGuoAuditingHandler, AuditingDate=@AuditingDate WHERE CustomJobID=@CustomJobID", cnn, tx);
					cmd.Parameters.AddWithValue("@TongGuoJobAudit", row["TongGuoJobAudit"]);
					cmd.Parameters.AddWithValue("@TongGuoAuditingHandler", row["TongGuoAuditingHandler"]);
					cmd.Parameters.AddWithValue("@AuditingDate", row["AuditingDate"]);
					cmd.Parameters.AddWithValue("@CustomJobID", row["CustomJobID"]);
					// True only when exactly one row changed; an unknown CustomJobID gives 0,
					// false, and a rollback.
					return cmd.ExecuteNonQuery() == 1;
				});
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCustomJobByCustomJobID(string id)
		{
			return Invoke<DataSet>(() =>
			{
				DataSet data = new RENRILIA.Base.BusinessRules.DBSync().GetDataSetBySP("RENRILIACargo.dbo.GetCustomJobByCustomJobID", "@CustomJobID", id);
				// The first table is renamed so clients find it as "CustomJob".
				data.Tables[0].TableName = "CustomJob";
				return data;
			});
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCustomJobInfoByCustomJobID(string id)
		{
			// the customs job and its fees (the tables the audit screen reads)
			return Invoke<DataSet>(() =>
			{
				// Calls the web method directly, so the result is a DataSet that already has the
				// "CustomJob" table.
				DataSet data = GetCustomJobByCustomJobID(id);
				// The table is copied because a DataTable cannot be added while it belongs to
				// another DataSet.
				data.Tables.Add(new RENRILIA.Cargo.BusinessRules.JobBalance().GetJobBalanceInfoByJobID(id).Tables["JobBalanceInfo"].Copy());
				return data;
			});
		}

		/// <summary>
		/// Saves the job row and copies the audit flag, handler and date of each changed fee row
		/// onto its JobBalance row, both in one transaction.
		/// </summary>
		private static bool SaveAudit(DataSet jobData, string table, string idColumn, DataSet jobBalanceInfoData, Func<DataSet, SqlTransaction, SqlConnection, bool> updateJob)
		{
			// For example, table "Job" and column "JobID" read the ID from the first Job row.
			string jobID = Convert.ToString(jobData.Tables[table].Rows[0][idColumn]);
			// Quotes in the ID are doubled before it goes into the WHERE text.
			DataSet jobBalanceData = new RENRILIA.Cargo.BusinessRules.JobBalance().GetJobBalanceByCondition("WHERE JobID='" + jobID.Replace("'", "''") + "'");
			if (jobBalanceInfoData != null && jobBalanceInfoData.Tables.Contains("JobBalanceInfo"))
			{
				foreach (DataRow info in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
				{
					// Only edited fee rows carry audit changes; added, deleted and unchanged rows
					// are skipped.
					if (info.RowState != DataRowState.Modified)
					{
						continue;
					}
					// A fee ID that is not among this job's JobBalance rows matches nothing and is
					// ignored.
					foreach (DataRow balance in jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + Convert.ToString(info["JobBalanceID"]).Replace("'", "''") + "'"))
					{
						balance["IsAuditing"] = info["IsAuditing"];
						balance["AuditingHandler"] = info["AuditingHandler"];
						balance["AuditingDate"] = info["AuditingDate"];
					}
				}
			}
			bool result;
			using (SqlConnection cnn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString))
			using (JobBalances jobBalances = new JobBalances())
			{
				cnn.Open();
				// Both updates share this transaction, so they commit or roll back together.
				SqlTransaction trans = cnn.BeginTransaction();
				try
				{
					result = updateJob(jobData, trans, cnn);
					// &= does not short-circuit, so the JobBalance update still runs after a false
					// job update, and the rollback then undoes both.
					result &= jobBalances.UpdateJobBalance(jobBalanceData, trans, cnn);
					if (result)
					{
						trans.Commit();
					}
					else
					{
						trans.Rollback();
					}
				}
				catch
				{
					// The exception is rethrown so the caller's ToFault reports it after the
					// rollback.
					trans.Rollback();
					throw;
				}
			}
			return result;
		}
	}
}
