/*
 * Opens the exchange-rate list screen against client service layers, runs its query by reflection,
 * and checks both the rates it loads and the RMB conversion of the US dollar. The screen reads
 * logon state from frmMain statics (guid, operator, branch, memory DB, security objects, operator
 * row). The test therefore saves all of them first, fills them for an admin of branch B1, and
 * restores every one in finally. A timer closes any modal form while the screen runs, so a dialog
 * cannot stall the test.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinSysMng;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 基础资料 > 汇率 > 查询: the list (frmExchangeRateList) shows the seeded rates to RMB, and the server's
	/// GHelperCargo.GetExchangeRateToRMB takes the US dollar at the listed rate, not 1:1 (no rate row was seeded).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part015ExchangeRateTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// These flags reach the form's non-public instance members. Public is left out, so a
		/// public member of the same name would not be found.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part015ExchangeRateTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void QueryListsTheSeededRatesAndTheDollarIsNotTakenOneToOne()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranchID = frmMain.branchID;
			DataSet old = frmMain.memoryDB, secu = frmMain.secuObjData;
			DataRow oldOperator = frmMain.rowOperator;
			// The guid put into the header below is read from frmMain.guid after this call, which
			// is why that static is saved beforehand and restored at the end.
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M015ER");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			baseService.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Guid = frmMain.guid };
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
			// rowOperator is the server's own Operator row for admin, so the screen sees the
			// operator as stored.
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// Every 300 ms the timer closes whatever modal forms are open. The using covers the
			// whole try statement, so the timer is disposed only after finally has restored the
			// statics.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (frmExchangeRateList list = new frmExchangeRateList())
				{
					list.Show();
					// 查询
					typeof(frmExchangeRateList).GetMethod("QueryByCondition", Own).Invoke(list, new object[] { "" });
					DataTable rates = ((DataSet)typeof(frmExchangeRateList).GetField("exchangeRateData", Own).GetValue(list)).Tables["ExchangeRate"];
					Assert.Equal(new[] { "Dollar", "EUR", "HKDollar" }, rates.Rows.Cast<DataRow>().Select(r => (string)r["MoneyTypeID"]).OrderBy(s => s));
					// GetExchangeRateToRMB gets the loaded ExchangeRate table, the currency and
					// the current time, and must return exactly 7.20 as a decimal.
					Assert.Equal(7.20m, GHelperCargo.GetExchangeRateToRMB(rates, "Dollar", DateTime.Now));
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranchID;
				frmMain.memoryDB = old;
				frmMain.secuObjData = secu;
				frmMain.rowOperator = oldOperator;
			}
		}
	}
}
