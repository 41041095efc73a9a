/*
 * Runs frmJobMng as admin to check branch-limited batch billing and the shipper text of a booking.
 * AsAdmin swaps frmMain's static session state in and runs the body. On each timer tick it hands
 * every open modal form to onModal before closing it, which is how the booking test captures the
 * frmFileBook dialog. NewJob creates a job through the screen's own save handler, so each test
 * starts from a job saved as a user would save it.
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
	/// 海运铁路业务 > 作业 (frmJobMng): 现金结算帐单到账 bills only the operator's branch without right MA10NC12, and 订舱's
	/// default shipper gives the branch fax on its FAX line.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024JobMngMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024JobMngMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>IsBalance billing by an operator without MA10NC12 leaves another branch's fee unbilled, as the other
		/// batch paths do (every fee without a bill was billed, whatever its branch).</summary>
		[Fact]
		public void BalanceBillingLeavesOtherBranchesFees()
		{
			AsAdmin("Y59A1", db =>
			{
				// Takes MA10NC12 out of the in-memory rights before the job form opens.
				DataTable rights = frmMain.secuObjData.Tables["SecuObj"];
				foreach (DataRow r in rights.Select("SecuObjID='MA10NC12'")) rights.Rows.Remove(r);
				// NewJob saves the job under frmMain's branch, B1.
				string id = NewJob();
				foreach (string branch in new[] { "B1", "B2" })
					db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, BranchID) VALUES ('Y59A1-" + branch + "', '" + id + "', 'Income', 'C024', 'FT0001', 'RMB', 100, '" + branch + "')");
				using (frmJobMng frm = new frmJobMng { mode = "M", id = id })
				{
					frm.Show();
					// Same private batch billing method and arguments as the consolidated screen's
					// test.
					typeof(frmJobMng).GetMethod("InvoiceNewBatchBalance", Own).Invoke(frm, new object[] { false, true });
				}
				DataTable fees = db.GetDataSetBySQLCmd("SELECT JobBalanceID, AccountID FROM JobBalance WHERE JobBalanceID LIKE 'Y59A1-%'").Tables[0];
				Assert.False(string.IsNullOrEmpty(fees.Select("JobBalanceID='Y59A1-B1'")[0]["AccountID"] as string));
				Assert.True(string.IsNullOrEmpty(fees.Select("JobBalanceID='Y59A1-B2'")[0]["AccountID"] as string));
			}, null);
		}

		/// <summary>订舱 gives the booking the branch's shipper text with its TEL and FAX lines (FAX showed the phone
		/// number).</summary>
		[Fact]
		public void BookingShipperShowsTheBranchFax()
		{
			// Set by the onModal callback below while the booking dialog is open.
			string shipper = null;
			AsAdmin("Y59A2", db =>
			{
				// Edits only the in-memory Branch row; the expected TEL and FAX text below comes
				// from these values.
				DataRow branch = frmMain.memoryDB.Tables["Branch"].Select("BranchID='B1'")[0];
				branch["TEL"] = "021-5901";
				branch["FAX"] = "021-5902";
				db.ExecSqlCommand("INSERT INTO BranchProperty (BranchPropertyID, BranchID, PropertyTypeID, PropertyValue) VALUES ('Y59A2', 'B1', 'PT0001', 'Y59A2 SHIPPER')");
				using (frmJobMng frm = new frmJobMng { mode = "M", id = NewJob() })
				{
					frm.Show();
					typeof(frmJobMng).GetMethod("UBBooking_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
				}
			}, box => { if (box is frmFileBook) shipper = ((frmFileBook)box).SO_Shiper; });
			Assert.NotNull(shipper);
			// The shipper text must end with the TEL line and then the FAX line, joined by CRLF.
			Assert.EndsWith("TEL:021-5901\r\nFAX:021-5902", shipper);
		}

		/// <summary>
		/// Needs the frmMain state set by AsAdmin. Asserts the save produced an id before returning
		/// it.
		/// </summary>
		private static string NewJob()
		{
			using (frmJobMng frm = new frmJobMng { mode = "N" })
			{
				frm.Show();
				typeof(frmJobMng).GetMethod("UBSave_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
				Assert.False(string.IsNullOrEmpty(frm.id));
				return frm.id;
			}
		}

		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run, Action<Form> onModal)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			baseService.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Guid = frmMain.guid };
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = frmMain.GetOperatorSecuObj("admin");
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// Calls onModal before Close so the callback can read the dialog's state; ToArray
				// copies the list first because closing changes it.
				closer.Tick += delegate
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
					{
						if (onModal != null) onModal(box);
						box.Close();
					}
				};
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
	}
}
