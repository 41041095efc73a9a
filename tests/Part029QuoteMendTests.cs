/*
 * Exercises four part 029 screens through their click handlers while running as administrator
 * against the application server. AsAdmin saves frmMain's static session state and installs the
 * client layers, the special service URL, a role's security objects, the operator and the server's
 * memory DB. It runs the test body with a timer closing modal boxes and restores every static in
 * finally. Field and Click reach members by name, and results are read from the forms' datasets or
 * queried back through WSLayer.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Special.Common.Data;
using RENRILIA.Special.TortaRix;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 报价 and 提单库存 screens of part 029: the B/L stock range entry, the sea quote's customer history and
	/// the supplier list's expired-contract filter.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part029QuoteMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Public is included so that one lookup finds public controls and private fields alike.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part029QuoteMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own).GetValue(form);
		}

		private static void Click(object form, string handler)
		{
			// Handlers get a null sender and empty args; an exception they throw arrives wrapped
			// in a TargetInvocationException.
			form.GetType().GetMethod(handler, Own).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		private void AsAdmin(string machine, Action run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			NameValueCollection settings = ConfigurationManager.AppSettings;
			// Points the key WSLayer reads for the special service at the application server's
			// special URL.
			settings[RENRILIA.Special.Base.WSLayer.IG_SPECIALSERVICEURI_KEY] = fixture.SpecialUrl;
			string session;
			// A second, in-process logon is used only to fetch the security objects of role
			// R00001.
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			// The using covers the whole try/finally, so the timer stays live while run executes
			// and is disposed after the statics are restored.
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

		private static frmCKSBLMng OpenCKSBL(string start, string end)
		{
			frmCKSBLMng form = new frmCKSBLMng { mode = "N" };
			// Showing the form raises its Load, which runs before the editors and branch are
			// filled in.
			form.Show();
			Field<UltraTextEditor>(form, "UTEStartNo").Text = start;
			Field<UltraTextEditor>(form, "UTEEndNo").Text = end;
			form.UCBranch.Value = "B1";
			return form;
		}

		/// <summary>提单录入: an end number whose tail after the prefix is not a number is refused with a message; the
		/// save click does not throw.</summary>
		[Fact]
		public void CKSBLRangeWithLetterInEndNumberIsRefused()
		{
			AsAdmin("F61CK1", () =>
			{
				// The "X" in the tail of the end number makes the range non-numeric, and the
				// assertion shows that no number with that prefix was saved.
				using (frmCKSBLMng form = OpenCKSBL("F61K0001", "F61K00X2"))
				{
					Click(form, "UBSave_Click");
					Assert.Empty(RENRILIA.Special.Base.WSLayer.GetCKSBLByCondition(" WHERE BLNo LIKE 'F61K%'").Tables["CKSBL"].Rows);
				}
			});
		}

		/// <summary>提单录入: a second range saved in the same window saves (and counts) only its own numbers.</summary>
		[Fact]
		public void CKSBLSecondRangeCountsOnlyItsOwnNumbers()
		{
			AsAdmin("F61CK2", () =>
			{
				using (frmCKSBLMng form = OpenCKSBL("F61R0001", "F61R0002"))
				{
					// The first range, 0001–0002, saves two numbers and the second, 0003–0005,
					// saves three. The form's ds holds only the second range's 3 rows, while the
					// store holds 2 + 3 = 5.
					Click(form, "UBSave_Click");
					Field<UltraTextEditor>(form, "UTEStartNo").Text = "F61R0003";
					Field<UltraTextEditor>(form, "UTEEndNo").Text = "F61R0005";
					Click(form, "UBSave_Click");
					Assert.Equal(3, Field<CKSBLData>(form, "ds").Tables["CKSBL"].Rows.Count);
					Assert.Equal(5, RENRILIA.Special.Base.WSLayer.GetCKSBLByCondition(" WHERE BLNo LIKE 'F61R%'").Tables["CKSBL"].Rows.Count);
				}
			});
		}

		/// <summary>海运报价's 查询历史报价 lists the customer's earlier sea quotes.</summary>
		[Fact]
		public void SeaQuoteHistoryListsTheCustomersSeaQuotes()
		{
			AsAdmin("F61SQ", () =>
			{
				DataSet quote = new QUALAROQuoteData();
				DataRow r = quote.Tables[0].NewRow();
				quote.Tables[0].Rows.Add(r);
				// The ID comes from the service before the save, and the empty fee dataset is
				// saved as it is.
				r["QUALAROQuoteID"] = RENRILIA.Special.Base.WSLayer.NewQUALAROQuoteID();
				r["CustomerID"] = "F61SC";
				r["POD"] = "P029B";
				r["JobCatalogID"] = "Sea";
				DataSet fees = new QUALAROQuoteDetailData();
				Assert.True(RENRILIA.Special.Base.WSLayer.SaveQUALAROQuote(ref quote, ref fees));
				using (frmQUALAROQuoteSeaMng form = new frmQUALAROQuoteSeaMng { mode = "N" })
				{
					form.Show();
					form.UCCustomer.Value = "F61SC";
					// The handler fills dsQuoteHistoryView for the chosen customer, and Single
					// requires exactly this quote in it.
					Click(form, "UBQueryQuoteHistory_Click");
					DataRow listed = Field<DataSet>(form, "dsQuoteHistoryView").Tables[0].Rows.Cast<DataRow>().Single();
					Assert.Equal(quote.Tables[0].Rows[0]["QUALAROQuoteID"], listed["QUALAROQuoteID"]);
				}
			});
		}

		/// <summary>供应商 list: with 包含失效合同 left unticked, a supplier whose contract has expired is not listed.</summary>
		[Fact]
		public void SupplierListLeavesOutExpiredContractsUnlessTicked()
		{
			AsAdmin("F61SL", () =>
			{
				DataSet supplier = new QUALAROSupplierData();
				DataRow r = supplier.Tables[0].NewRow();
				supplier.Tables[0].Rows.Add(r);
				r["CoagentID"] = "F61SS";
				r["EffDate"] = DateTime.Today.AddDays(-10);
				// The contract ran until yesterday, so it is expired today.
				r["ExpDate"] = DateTime.Today.AddDays(-1);
				DataSet details = new QUALAROSupplierDetailData();
				Assert.True(RENRILIA.Special.Base.WSLayer.SaveQUALAROSupplier(ref supplier, ref details));
				using (frmQUALAROSupplierList form = new frmQUALAROSupplierList())
				{
					form.Show();
					form.UCCoagent.Value = "F61SS";
					Click(form, "UBQuery_Click");
					// With the box unticked the expired supplier is left out; after ticking
					// UCEIsIncludeExp and querying again it is listed once.
					Assert.Empty(Field<DataSet>(form, "dsList").Tables[0].Rows);
					Field<UltraCheckEditor>(form, "UCEIsIncludeExp").Checked = true;
					Click(form, "UBQuery_Click");
					Assert.Single(Field<DataSet>(form, "dsList").Tables[0].Rows);
				}
			});
		}
	}
}
