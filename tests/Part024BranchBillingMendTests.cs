/*
 * Checks that batch billing from the consolidated sea job screen bills only the fees of the
 * operator's branch when the operator lacks right MA10NC12. The test sets frmMain's static
 * operator, branch, memory data, rights and operator row, then removes the right from the
 * in-memory rights table. It seeds a job with one fee in B1 and one in B2, opens frmJobMngConsol
 * on it and calls its private InvoiceNewBatchBalance. All swapped static state is restored in
 * finally, and a timer closes any modal box a handler raises.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运改单作业 (frmJobMngConsol): 现金结算帐单到账 (IsBalance) bills only the operator's branch without right MA10NC12.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024BranchBillingMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024BranchBillingMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>IsBalance billing by an operator without MA10NC12 leaves another branch's fee unbilled, as the other
		/// batch paths do (every fee without a bill was billed, whatever its branch).</summary>
		[Fact]
		public void ConsolBalanceBillingLeavesOtherBranchesFees()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers("Y59K1");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			// Calls made through db carry frmMain.guid as the session.
			db.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Guid = frmMain.guid };
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = frmMain.GetOperatorSecuObj("admin");
			frmMain.rowOperator = db.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				DataTable rights = frmMain.secuObjData.Tables["SecuObj"];
				// Removes the right only from the rights table loaded for this test. Select
				// returns an array, so removing rows does not disturb the loop.
				foreach (DataRow r in rights.Select("SecuObjID='MA10NC12'")) rights.Rows.Remove(r);
				db.ExecSqlCommand("INSERT INTO Job (JobID, BranchID, TransitTypeID, IsConsol) VALUES ('Y59K1', 'B1', 'Sea', 1)");
				// The two fees differ only in BranchID and in the suffix of their id.
				foreach (string branch in new[] { "B1", "B2" })
					db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, BranchID) VALUES ('Y59K1-" + branch + "', 'Y59K1', 'Income', 'C024', 'FT0001', 'RMB', 100, '" + branch + "')");
				using (frmJobMngConsol frm = new frmJobMngConsol { mode = "M", id = "Y59K1" })
				{
					frm.Show();
					// Calls the private batch billing method with the same arguments the frmJobMng
					// test uses.
					typeof(frmJobMngConsol).GetMethod("InvoiceNewBatchBalance", Own).Invoke(frm, new object[] { false, true });
				}
				DataTable fees = db.GetDataSetBySQLCmd("SELECT JobBalanceID, AccountID FROM JobBalance WHERE JobBalanceID LIKE 'Y59K1-%'").Tables[0];
				// A billed fee has a non-empty AccountID. The as string cast turns DBNull into
				// null, so an unbilled fee passes IsNullOrEmpty.
				Assert.False(string.IsNullOrEmpty(fees.Select("JobBalanceID='Y59K1-B1'")[0]["AccountID"] as string));
				Assert.True(string.IsNullOrEmpty(fees.Select("JobBalanceID='Y59K1-B2'")[0]["AccountID"] as string));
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
	}
}
