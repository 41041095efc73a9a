using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 作业审核 (海运 frmJobAuditBySea, 陆运 frmJobAuditByTruck) queried without an end date, a refused un-audit and a ticked fee,
	/// 进场车辆 (frmJobEntryWarehouseMng) pair numbers, and 提单申请 (frmJobFileMngBLApply) over a file whose template
	/// is not in the memory DB.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024JobScreensMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024JobScreensMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				run(baseService);
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}

		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own | BindingFlags.Public).GetValue(form);
		}

		/// <summary>查询 with the end date cleared (and no begin date): both audit screens ask for it and match no job
		/// (the 1=2 was overwritten by a clause on 0001-01-01, which SQL Server's datetime cannot take).</summary>
		[Fact]
		public void AuditQueryWithoutEndDateMatchesNothing()
		{
			AsAdmin("X57D1", db =>
			{
				foreach (Form form in new Form[] { new frmJobAuditBySea(), new frmJobAuditByTruck() })
				using (form)
				{
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "UDTEBeginDate").Value = null;
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "UDTEEndDate").Value = null;
					string where = (string)form.GetType().GetMethod("GetWhereString", Own).Invoke(form, null);
					Assert.Contains("1=2", where);
					Assert.DoesNotContain("0001", where);
				}
			});
		}

		/// <summary>陆运作业审核: un-ticking 审核 on a job with a closed (结转) fee line is refused and keeps the original
		/// approver and date (the re-tick stamped the current operator and time over them).</summary>
		[Fact]
		public void RefusedTruckUnauditKeepsTheApprover()
		{
			AsAdmin("X57D2", db =>
			{
				db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, IsFinance) VALUES ('X57D2-1', 'X57D2', 'Income', 1)");
				using (frmJobAuditByTruck form = new frmJobAuditByTruck())
				{
					Field<Control>(form, "UTETruckJobID").Text = "X57D2";
					Infragistics.Win.UltraWinEditors.UltraCheckEditor audited = Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(form, "UCEIsJobAuditingTruck");
					audited.Checked = true;
					PELNENOComLib.ComboBoxHz2Py handler = Field<PELNENOComLib.ComboBoxHz2Py>(form, "UCJobAuditingHandlerTruck");
					Infragistics.Win.UltraWinEditors.UltraDateTimeEditor date = Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "UDTEJobAuditingDateTruck");
					handler.Value = "X57D2op";
					date.Value = new DateTime(2020, 1, 2);
					audited.Checked = false;
					Assert.True(audited.Checked);
					Assert.Equal("X57D2op", handler.Value);
					Assert.Equal(new DateTime(2020, 1, 2), Convert.ToDateTime(date.Value));
				}
			});
		}

		/// <summary>海运作业审核 on 空运: after a job whose linked sea order is not yet submitted (Save off, as meant), the
		/// next job, with no linked order, can be saved again (Save stayed off from the previous job).</summary>
		[Fact]
		public void AuditSaveComesBackForTheNextAirJob()
		{
			AsAdmin("X57D5", db =>
			{
				db.ExecSqlCommand("INSERT INTO Job (JobID, BranchID, TiJiaoJobAudit) VALUES ('X57D5A', 'B1', 1)");
				db.ExecSqlCommand("INSERT INTO Job (JobID, BranchID, TiJiaoJobAudit) VALUES ('X57D5B', 'B1', 1)");
				db.ExecSqlCommand("INSERT INTO Job (JobID, BranchID, TiJiaoJobAudit) VALUES ('X57D5T', 'B1', 0)");
				db.ExecSqlCommand("INSERT INTO JobOrder (JobOrderID, JobOrderTypeID, SorcueJobID, TarageJobID, TarageBranchID) VALUES ('X57D5', '海运订单', 'X57D5A', 'X57D5T', 'B1')");
				using (frmJobAuditBySea form = new frmJobAuditBySea())
				{
					form.Show();
					Field<Infragistics.Win.UltraWinEditors.UltraOptionSet>(form, "UOSJobCatalog").Value = "Air";
					MethodInfo select = typeof(frmJobAuditBySea).GetMethod("UEBList_ActiveItemChanged", Own);
					Control save = Field<Control>(form, "UBSave");
					select.Invoke(form, new object[] { null, new Infragistics.Win.UltraWinExplorerBar.ItemEventArgs(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem("X57D5A")) });
					Assert.False(save.Enabled);
					select.Invoke(form, new object[] { null, new Infragistics.Win.UltraWinExplorerBar.ItemEventArgs(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem("X57D5B")) });
					Assert.True(save.Enabled);
				}
			});
		}

		/// <summary>进场车辆: the next pair number of the day follows the highest one, not the one saved last (re-saving an
		/// older pair restamps its PairDate, and its number was handed out again).</summary>
		[Fact]
		public void NewPairNumberFollowsTheHighestOfTheDay()
		{
			AsAdmin("X57D3", db =>
			{
				string day = "PR" + DateTime.Today.ToString("yyyyMMdd") + "-";
				db.ExecSqlCommand("INSERT INTO VehicleEntry (VehicleEntryID, PairNo, PairDate) VALUES ('X57D3-1', '" + day + "900', '2000-01-01 00:00:00')");
				db.ExecSqlCommand("INSERT INTO VehicleEntry (VehicleEntryID, PairNo, PairDate) VALUES ('X57D3-2', '" + day + "1', '2999-01-01 00:00:00')");
				int highest = db.GetDataSetBySQLCmd("SELECT PairNo FROM VehicleEntry WHERE PairNo LIKE '" + day + "%'").Tables[0].Rows
					.Cast<DataRow>().Max(r => int.Parse(((string)r[0]).Substring(day.Length)));
				using (frmJobEntryWarehouseMng form = new frmJobEntryWarehouseMng())
				{
					string pairNo = (string)typeof(frmJobEntryWarehouseMng).GetMethod("makeNewPairId", Own).Invoke(form, null);
					Assert.Equal(day + (highest + 1), pairNo);
				}
			});
		}

		/// <summary>提单申请 for a job file whose template is not in the memory DB: the application gets an empty
		/// UploadFileID (it threw IndexOutOfRange and could not be saved).</summary>
		[Fact]
		public void BLApplyForFileWithUnknownTemplateHasNoUpload()
		{
			AsAdmin("X57D4", db =>
			{
				db.ExecSqlCommand("INSERT INTO JobFile (JobFileID, JobID, TemplateID) VALUES ('X57D4', 'X57D4', 'X57D4-none')");
				using (frmJobFileMngBLApply form = new frmJobFileMngBLApply())
				{
					typeof(frmJobFileMngBLApply).GetField("jobFileID", Own).SetValue(form, "X57D4");
					Assert.Equal("", typeof(frmJobFileMngBLApply).GetMethod("GetUploadFileID", Own).Invoke(form, null));
				}
			});
		}

		/// <summary>Ticking 审核 on a sea job's income fee stamps the current operator and the date on it (setting them
		/// raised BeforeCellUpdate, which found the row audited and cancelled with 该费用已审核).</summary>
		[Fact]
		public void TickingAFeeAuditStampsTheApprover()
		{
			AsAdmin("X57HY1", db =>
			{
				db.ExecSqlCommand("INSERT INTO Job (JobID, JobCatalogID, BranchID) VALUES ('X57HY1', 'Sea', 'B1')");
				db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, BranchID) VALUES ('X57HY1-1', 'X57HY1', 'Income', 'C024', 'FT0001', 'RMB', 500, 'B1')");
				using (frmJobAuditBySea form = new frmJobAuditBySea())
				{
					form.Show();
					((Infragistics.Win.UltraWinEditors.UltraOptionSet)typeof(frmJobAuditBySea).GetField("UOSJobCatalog", Own | BindingFlags.Public).GetValue(form)).Value = "Sea";
					typeof(frmJobAuditBySea).GetMethod("UEBList_ActiveItemChanged", Own).Invoke(form, new object[] { null, new Infragistics.Win.UltraWinExplorerBar.ItemEventArgs(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem("X57HY1")) });
					UltraGridRow fee = ((UltraGrid)typeof(frmJobAuditBySea).GetField("UGFeeIncome", Own | BindingFlags.Public).GetValue(form)).Rows[0];
					fee.Cells["IsAuditing"].Value = true;
					Assert.Equal("admin", fee.Cells["AuditingHandler"].Value);
					Assert.NotEqual(DBNull.Value, fee.Cells["AuditingDate"].Value);
				}
			});
		}
	}
}
