/*
 * Drives two CRM screens by reaching their private fields and click handlers through reflection,
 * inside an admin session built by AsAdmin. AsAdmin saves frmMain's static logon state, logs admin
 * on, loads role R00001's rights, runs the setup SQL, then loads the memory DB and the operator
 * row before running the test body. While the body runs, a timer closes modal windows so that
 * handlers which show a box do not stall the test. The finally block puts every saved frmMain
 * field back, so later tests see the state they had before.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCRM;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// CRM screens of part 017: 新增客户's 检测 of a short name (frmSCustomerMng) and 驳船报价's 生成报价 for a
	/// 临时客户 (frmSQuoteMngFeeder).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017ShortNameAndWalkInQuoteMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Public is included so Field can also read controls the designer declared public.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part017ShortNameAndWalkInQuoteMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// The machine argument names the client layer set taken from the fixture; each test passes
		/// its own so its seeded rows do not clash with other tests.
		/// </summary>
		private void AsAdmin(string machine, string sql, Action run)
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
			// Each statement is sent on its own, split at every semicolon, so a semicolon inside a
			// quoted value would cut that statement in two.
			foreach (string one in sql.Split(';'))
				baseService.ExecSqlCommand(one);
			// Loaded after the inserts have run, so the memory DB is read with the seeded rows
			// already present.
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// A WinForms timer ticks on the UI thread while a modal loop pumps messages, so every
			// 300 ms any open modal form is closed and the handler that opened it can return.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				run();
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

		/// <summary>
		/// GetField returns null for an unknown name, so a misspelt field name fails here with a
		/// NullReferenceException.
		/// </summary>
		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own).GetValue(form);
		}

		private static void Click(object form, string handler)
		{
			// Handlers get a null sender and EventArgs.Empty, as the designer-wired events would
			// pass in their place.
			form.GetType().GetMethod(handler, Own).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		/// <summary>新增客户 > 检测 of a short name that an unrelated customer's short name contains: the name passes, so
		/// 保存 is allowed (the check matched any short name containing it and kept the save refused).</summary>
		[Fact]
		public void ShortNameInsideAnotherCustomersShortNamePassesTheCheck()
		{
			// The seeded short name 'XE77ABCY' contains 'E77ABC', the text typed below, so a
			// containment match would find it.
			AsAdmin("E77A1", "INSERT INTO SCustomer (SCustomerID, SCustomerShort, SaleID) VALUES ('E77A1', 'XE77ABCY', 'admin')", () =>
			{
				using (frmSCustomerMng frm = new frmSCustomerMng())
				{
					Field<Infragistics.Win.UltraWinEditors.UltraTextEditor>(frm, "UTESCustomerShort").Text = "E77ABC";
					Click(frm, "UBCheckName_Click");
					Assert.True(Field<bool>(frm, "Checked"));
				}
			});
		}

		/// <summary>驳船报价 with 临时客户 and its name typed, a rate and a container type ticked, then 生成报价: the quote
		/// line is built for the walk-in customer (生成报价 asked for a customer picked in the hidden combo).</summary>
		[Fact]
		public void WalkInFeederQuoteIsBuilt()
		{
			// The doubled quote in '20''' stores the size as 20', the value that the container
			// grid row is matched on below.
			AsAdmin("E78A1", "INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentNameEN, IsCarrier, CoagentStatusID) VALUES ('CE78A1', 'E78A1', 'E78A1_CN', 'E78A1_EN', 1, 'Normal');" +
				"INSERT INTO SRateSea (SRateSeaID, CarrierID, POL, POD, EffDate, SRateStatusID, FCLORLCL, BranchID) VALUES ('E78A1', 'CE78A1', 'SHA', 'RTM', '2026-07-01', 'Normal', 'FDR', 'B1');" +
				"INSERT INTO SRateSeaDetail (SRateSeaDetailID, SRateSeaID, ContainerSizeID, MoneyTypeID, Price) VALUES ('E78A1D', 'E78A1', '20''', 'USD', 900)", () =>
			{
				using (frmSQuoteMngFeeder form = new frmSQuoteMngFeeder())
				{
					form.Show();
					// Choosing NoCoagentID switches the screen to a customer whose name is typed
					// into UTENoCoagent.
					form.UOSJobSource.Value = "NoCoagentID";
					Field<Infragistics.Win.UltraWinEditors.UltraTextEditor>(form, "UTENoCoagent").Text = "E78A1 walk-in";
					Field<LHHComLib.ComboBoxHz2Py>(form, "UCCarrier").Value = "CE78A1";
					Click(form, "UBSearchSRate_Click");
					// Single fails unless the search returned exactly the one seeded rate.
					Field<Infragistics.Win.UltraWinGrid.UltraGrid>(form, "UGRateSea").Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single().Cells["Checked"].Value = true;
					Field<Infragistics.Win.UltraWinGrid.UltraGrid>(form, "UGContainerSize").Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(r => (string)r.Cells["ContainerSizeID"].Value == "20'").Cells["Checked"].Value = true;
					Click(form, "UBBuildQuote_Click");
					// Exactly one quote line is expected, built from the single ticked rate and
					// container size.
					DataRow line = Field<DataSet>(form, "dsQuote").Tables[0].Rows.Cast<DataRow>().Single();
					Assert.Equal("E78A1 walk-in", line["CustomerName"]);
				}
			});
		}
	}
}
