/*
 * Drives the job list's advanced search end to end. Jobs are saved through the WCF service's
 * SaveJob, and the search dialog's private option controls are set by reflection. The dialog's
 * GetFilterString result is extended with the general-catalog condition and handed, together with
 * the GetFJobList procedure, to the Base web service. The tests then check which job IDs come back
 * for a status, a mode and a ship-date span, and that the columns the list reads are present.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.WinVelteTro;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 007: the job list (frmJobList) and its advanced search, run as the list runs them: the dialog's
	/// filter, the list's catalog condition and RENRILIACargo..GetFJobList on the database stand-in.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part007VelteTroTests
	{
		/// <summary>
		/// Only the session guid is returned. GeneralJob passes it straight to SaveJob, while
		/// Search puts it in the Base service's credential header.
		/// </summary>
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M007", "127.0.0.1", out guid));
			return guid;
		}

		/// <summary>A general job (the catalog the list shows) saved as the job screen saves it.</summary>
		static string GeneralJob(string session, string jobMode, string status, DateTime etd)
		{
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			// JobID starts as "NEW". The callers compare against the value the row holds in the
			// set after SaveJob, not "NEW".
			row["JobID"] = "NEW";
			row["JobCatalogID"] = "General";
			row["JobModeID"] = jobMode;
			row["BranchID"] = "B1";
			row["ReferenceNo"] = "R007";
			row["JobStatusID"] = status;
			row["ETD"] = etd;
			row["CreateTime"] = etd;
			job.Tables["Job"].Rows.Add(row);
			JobGoodsData goods = new JobGoodsData();
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = new JobLogData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			// SaveJob takes every detail set by reference. Passing empty ones saves a job with no
			// goods, containers, fees, logs, co-principals or notices.
			Assert.True(new RENRILIA.Cargo.WCFService.Service().SaveJob(ref job, ref goods, ref fileItems, ref containers, ref fees, ref log, ref coPrincipals, ref notices, session));
			return (string)job.Tables["Job"].Rows[0]["JobID"];
		}

		/// <summary>frmJobListAdvanceSearch's filter for the chosen options, and frmJobList.UBAdvanceSearch_Click's query with it.</summary>
		static DataTable Search(string session, string status, string jobMode, DateTime? from, DateTime? to)
		{
			string filter;
			using (frmJobListAdvanceSearch frm = new frmJobListAdvanceSearch())
			{
				// The dialog's controls are private instance fields, so they are fetched by
				// reflection. If a field is renamed, GetField returns null and the GetValue call
				// throws.
				BindingFlags f = BindingFlags.Instance | BindingFlags.NonPublic;
				Func<string, object> field = name => typeof(frmJobListAdvanceSearch).GetField(name, f).GetValue(frm);
				((Infragistics.Win.UltraWinEditors.UltraOptionSet)field("UOSJobStatus")).Value = status;
				((Infragistics.Win.UltraWinEditors.UltraOptionSet)field("UOSJobMode")).Value = jobMode;
				// With no from date, the time-manner option keeps its default and no span is set.
				// When from is given, to must be given too, because to.Value is read without a
				// check.
				if (from != null)
				{
					((Infragistics.Win.UltraWinEditors.UltraOptionSet)field("UOSTimeManner")).Value = "Span";
					((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)field("UDTEBeginDate")).Value = from.Value;
					((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)field("UDTEEndDate")).Value = to.Value;
				}
				filter = frm.GetFilterString();
			}
			// The catalog condition is appended after the dialog's filter, so only general jobs
			// are listed.
			filter += " AND (JobCatalogID='General')";
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			return service.GetDataSetBySPCondition(filter, "RENRILIACargo..GetFJobList").Tables[0];
		}

		static string[] IDs(DataTable t)
		{
			return t.Rows.Cast<DataRow>().Select(r => (string)r["JobID"]).ToArray();
		}

		[Fact]
		public void AdvancedSearchListsTheOpenExportJobsWithTheColumnsTheListReads()
		{
			string session = Logon();
			string openExport = GeneralJob(session, "Export", "Normal", new DateTime(2026, 3, 2));
			string finishedExport = GeneralJob(session, "Export", "Finish", new DateTime(2026, 3, 2));
			string openImport = GeneralJob(session, "Import", "Normal", new DateTime(2026, 3, 2));

			// The three jobs each differ in one attribute, and only the Normal Export job matches
			// both chosen options.
			DataTable list = Search(session, "Normal", "Export", null, null);
			Assert.Contains(openExport, IDs(list));
			Assert.DoesNotContain(finishedExport, IDs(list));
			Assert.DoesNotContain(openImport, IDs(list));
			// UGList_InitializeRow and LoadUGList read these columns of every row
			foreach (string column in new[] { "作业号", "毛利", "GrossProfit", "ETA", "IsTelexRelease", "IsCanceled", "JobStatusID" })
				Assert.True(list.Columns.Contains(column), column);
		}

		[Fact]
		public void ShipDateSpanTakesTheWholeEndDay()
		{
			string session = Logon();
			string lateOnEndDay = GeneralJob(session, "Export", "Normal", new DateTime(2026, 4, 30, 18, 0, 0));
			string nextDay = GeneralJob(session, "Export", "Normal", new DateTime(2026, 5, 1, 8, 0, 0));

			// The span ends on the same day as the 18:00 job. That job must be found and the 08:00
			// job of the next morning must not, so the end date has to cover the whole final day
			// rather than stop at its midnight.
			string[] found = IDs(Search(session, "All", "All", new DateTime(2026, 4, 1), new DateTime(2026, 4, 30)));
			Assert.Contains(lateOnEndDay, found);
			Assert.DoesNotContain(nextDay, found);
		}
	}
}
