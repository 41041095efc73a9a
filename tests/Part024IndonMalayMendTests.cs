using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运铁路业务 > 作业 (frmJobMng), the built sea job screen of which frmJobIndonMng/frmJobMalayMng are other versions:
	/// 关闭 after a save that fails keeps the screen open (it closed and lost the edits), and the required-field rule for
	/// 通知人 tests 通知人 (it tested 收货人).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024IndonMalayMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024IndonMalayMendTests(AppServerFixture fixture)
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
			using (Timer yes = new Timer { Interval = 300, Enabled = true })
			try
			{
				yes.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.DialogResult = DialogResult.Yes; };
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

		/// <summary>关闭 on a new job without 跟单人, answering 是 to 是否保存: the save is refused and the screen stays
		/// open; with 跟单人 given, the same 关闭 saves and closes.</summary>
		[Fact]
		public void CloseAfterARefusedSaveKeepsTheJobOpen()
		{
			AsAdmin("X057HF1", db =>
			{
				using (frmJobMng frm = new frmJobMng { mode = "N" })
				{
					frm.Show();
					frm.UTEReferenceNo.Text = "REF-X057HF1";
					frm.UCPrincipal.Value = null;
					typeof(frmJobMng).GetMethod("UBClose_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
					Assert.False(frm.IsDisposed);
					frm.UCPrincipal.Value = "admin";
					typeof(frmJobMng).GetMethod("UBClose_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
					Assert.True(frm.IsDisposed);
				}
				Assert.Single(db.GetDataSetBySQLCmd("SELECT JobID FROM Job WHERE ReferenceNo='REF-X057HF1'").Tables[0].Rows);
			});
		}

		/// <summary>保存 with the rule 通知人 required (IsRequiredFieldOn 1): refused while 通知人 is empty, saved once it is
		/// filled, with 收货人 left empty.</summary>
		[Fact]
		public void RequiredNotifyRuleTestsTheNotifyParty()
		{
			AsAdmin("X057HF2", db =>
			{
				db.ExecSqlCommand("INSERT INTO RequiredField (RequiredFieldID, FormName, FieldItemKey, FieldItemDisplayName, IsRequired) VALUES ('X057HF2', 'frmJobMng', 'UTENotifyInfo', '通知人', 1)");
				DataTable parms = frmMain.memoryDB.Tables["SysParm"];
				DataRow on = parms.Select("SysParmID='IsRequiredFieldOn'").FirstOrDefault();
				if (on == null)
				{
					on = parms.NewRow();
					on["SysParmID"] = "IsRequiredFieldOn";
					parms.Rows.Add(on);
				}
				on["SysParmValue"] = "1";
				try
				{
					using (frmJobMng frm = new frmJobMng { mode = "N" })
					{
						frm.Show();
						frm.UTEReferenceNo.Text = "REF-X057HF2";
						typeof(frmJobMng).GetMethod("UBSave_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
						Assert.Empty(db.GetDataSetBySQLCmd("SELECT JobID FROM Job WHERE ReferenceNo='REF-X057HF2'").Tables[0].Rows);
						frm.UTENotifyInfo.Text = "NOTIFY X057HF2";
						typeof(frmJobMng).GetMethod("UBSave_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
						Assert.Single(db.GetDataSetBySQLCmd("SELECT JobID FROM Job WHERE ReferenceNo='REF-X057HF2'").Tables[0].Rows);
					}
				}
				finally
				{
					db.ExecSqlCommand("DELETE FROM RequiredField WHERE RequiredFieldID='X057HF2'");
				}
			});
		}
	}
}
