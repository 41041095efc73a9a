using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Screens of part 024: 新增费用 (frmJobMngAddFeeInput) confirmed without a partner, and the
	/// job's applications (付款申请 frmJobMngApplyMng11, 开票申请 frmJobMngApplyMng12) opened new or saved again.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024ConsolMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024ConsolMendTests(AppServerFixture fixture)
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

		/// <summary>新增费用: 确定 with currency, fee type and amount but no partner is refused (the check tested the
		/// control, never null, so a fee without a partner was returned).</summary>
		[Fact]
		public void AddFeeWithoutPartnerIsRefused()
		{
			AsAdmin("Y59B1", db =>
			{
				using (frmJobMngAddFeeInput form = new frmJobMngAddFeeInput())
				{
					form.Show();
					form.UCMoneyType.SelectedRow = form.UCMoneyType.Rows[0];
					form.UCFeetype.SelectedRow = form.UCFeetype.Rows[0];
					form.UTEAmount.Value = 5m;
					typeof(frmJobMngAddFeeInput).GetMethod("UBSave_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					Assert.NotEqual(DialogResult.OK, form.DialogResult);
				}
			});
		}

		/// <summary>付款申请 opened new for a job: the job's charges tab lists its fee (it queried the blank request's
		/// empty JobID).</summary>
		[Fact]
		public void NewPayRequestListsTheJobCharges()
		{
			AsAdmin("Y59B2", db =>
			{
				db.ExecSqlCommand("INSERT INTO Job (JobID, BranchID) VALUES ('Y59B2', 'B1')");
				db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, MoneyTypeID, Amount, BranchID, BalanceStatusID) VALUES ('Y59B2-1', 'Y59B2', 'Payout', 'RMB', 10, 'B1', 'Normal')");
				using (frmJobMngApplyMng11 form = new frmJobMngApplyMng11 { mode = "N", parm1 = "Y59B2" })
				{
					form.Show();
					Assert.Single(Field<UltraGrid>(form, "UGBalance").Rows);
				}
			});
		}

		/// <summary>开票申请 saved again after a refused save left its two fee links added: both go before the ticked
		/// fees are linked (counting up skipped every other one, and the stale link was saved).</summary>
		[Fact]
		public void ResaveDropsEveryLinkTheRefusedSaveLeft()
		{
			AsAdmin("Y59B3", db =>
			{
				db.ExecSqlCommand("INSERT INTO Job (JobID, BranchID) VALUES ('Y59B3', 'B1')");
				using (frmJobMngApplyMng12 form = new frmJobMngApplyMng12 { mode = "N", parm1 = "Y59B3" })
				{
					form.Show();
					form.UCCoagent.Value = "Y59B3C";
					ApplyBalanceData links = Field<ApplyBalanceData>(form, "dsApplyBalance");
					foreach (string fee in new[] { "Y59B3-1", "Y59B3-2" })
					{
						DataRow link = links.Tables[0].NewRow();
						link["JobBalanceID"] = fee;
						links.Tables[0].Rows.Add(link);
					}
					typeof(frmJobMngApplyMng12).GetMethod("UBSave_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					Assert.Empty(links.Tables[0].Select("", "", DataViewRowState.CurrentRows));
				}
			});
		}
	}
}
