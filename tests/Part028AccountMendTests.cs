/*
 * Inserts a partner on a payment condition with a computed number of settle days, plus two payout
 * bills whose jobs carry settle flag dates on the 5th of two different months. It binds the payout
 * screen's grid to the procedure's rows for that partner and checks which row is coloured Thistle.
 * AsAdmin sets and restores the frmMain statics the screen reads and closes modal boxes on a
 * timer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinFinance;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 财务 screens of part 028: the overdue marking of half-month (半月结) payout bills.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028AccountMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Public and non-public instance members both, so Field reaches the screen's grid whatever
		/// its access.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part028AccountMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own).GetValue(form);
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
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// The memory set is loaded here, before the screen is created inside run.
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// Modal boxes still pump this timer, which closes them every 300 ms so the run
				// cannot hang on one.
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

		/// <summary>付款申请管理 (frmAccountPayoutMng) lists two payout bills of a 半月结 partner settled on the 5th: the one of
		/// this month's settlement (due the 15th plus the settle days, still ahead) is not marked overdue; the one two months
		/// older is.</summary>
		[Fact]
		public void HalfMonthBillIsDueFromThe15th()
		{
			AsAdmin("Y59GH1", db =>
			{
				// month is 20 days back and older two months before it; each bill's job gets the
				// 5th of its month as settle flag date.
				DateTime now = DateTime.Now.Date, month = now.AddDays(-20), older = month.AddMonths(-2);
				// Settle days make today fall days + 5 days after the 1st of month's month. If
				// today is the 25th, month is the 5th, the gap is 24 and days is 19. Due on the
				// 15th plus 19 days, the bill falls due 9 days after today, while the older bill's
				// due day lies about two months earlier and is past.
				int days = (now - new DateTime(month.Year, month.Month, 1)).Days - 5;
				db.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, PayConditionID, PaySettleDays, PaySettleNoticeDays) VALUES ('Y59GHC', 'Y59GHC', 'PC0009', " + days + ", 0)");
				foreach (var bill in new[] { Tuple.Create("Y59GH1", month), Tuple.Create("Y59GH2", older) })
				{
					db.ExecSqlCommand(string.Format("INSERT INTO Job (JobID, SettleFlagDate) VALUES ('{0}J', '{1:yyyy-MM}-05')", bill.Item1, bill.Item2));
					db.ExecSqlCommand(string.Format("INSERT INTO Account (AccountID, JobID, CoagentID, AccountStatusID, BalanceDirectionID) VALUES ('{0}', '{0}J', 'Y59GHC', 'Normal', 'Payout')", bill.Item1));
				}
				using (frmAccountPayoutMng form = new frmAccountPayoutMng())
				{
					form.Show();
					UltraGrid grid = Field<UltraGrid>(form, "UGVAccount");
					// The grid is bound to the procedure's rows directly after Show, and the
					// colouring is read from the bound rows.
					grid.DataSource = WebServicesLayer.GetDataSetBySPCondition(" WHERE (a.CoagentID='Y59GHC')", "RENRILIACargo..GetFAccountApplyMng").Tables[0].DefaultView;
					grid.DataBind();
					// Single fails unless each account appears exactly once in the grid.
					Func<string, Color> colour = id => grid.Rows.Cast<UltraGridRow>().Single(r => (string)r.Cells["AccountID"].Value == id).Appearance.BackColor;
					// Thistle marks the overdue bill; the current one must have any other back
					// colour.
					Assert.Equal(Color.Thistle, colour("Y59GH2"));
					Assert.NotEqual(Color.Thistle, colour("Y59GH1"));
				}
			});
		}
	}
}
