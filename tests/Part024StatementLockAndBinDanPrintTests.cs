using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 024: a settled, split or tax-invoiced statement opened by 修改帐单 stays locked (保存 off) for a user
	/// without the force-void right MA10NC13 (the lock checks ran only for holders of that right), and 补料并单管理
	/// (frmJobBinDanMng) asks for a selection when 打印 is clicked with no row ticked (it built "IN ()" instead).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024StatementLockAndBinDanPrintTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024StatementLockAndBinDanPrintTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>Runs as admin without MA10NC13; every message box shown meanwhile is closed and its text kept in shown.</summary>
		private void AsAdminWithoutForceVoid(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse, List<string>> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			foreach (DataRow right in frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjID='MA10NC13'"))
				right.Delete();
			frmMain.secuObjData.AcceptChanges();
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			List<string> shown = new List<string>();
			FieldInfo text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic).GetField("msgbox_text", Own);
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) { shown.Add(Convert.ToString(text.GetValue(box))); box.Close(); } };
				run(baseService, shown);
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

		/// <summary>A job with one statement (extra columns and values as given), then the memory DB reloaded.</summary>
		private static void Statement(RENRILIA.Base.WinMain.WebService.ServiceWse db, string id, string columns, string values)
		{
			db.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, IsCustomer, CoagentStatusID) VALUES ('C" + id + "', 'A" + id + "', 'A" + id + "', 1, 'Normal')");
			db.ExecSqlCommand("INSERT INTO Job (JobID, BranchID, CustomerID) VALUES ('J" + id + "', 'B1', 'C" + id + "')");
			db.ExecSqlCommand("INSERT INTO Account (AccountID, JobID, BusiTypeID, CoagentID, BalanceDirectionID, AccountMoneyTypeID, AccountAmount, InvoiceAmount, InvoiceTypeID, InvoiceNo, BranchID, AccountBranchID, IsNotForSettle, IsTaxInvoice, IsPayApply, PayApplyResultID, Creator, CreateTime, " + columns + ") VALUES ('" + id + "', 'J" + id + "', 'Cargo', 'C" + id + "', 'Income', 'RMB', 100, 100, 'DebitNo', 'DN" + id + "', 'B1', 'B1', 0, 0, 0, 'Normal', 'admin', '2026-12-14', " + values + ")");
			db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, AccountID, BranchID) VALUES ('B" + id + "', 'J" + id + "', 'Income', 'C" + id + "', 'OF', 'RMB', 100, '" + id + "', 'B1')");
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
		}

		private static bool SaveEnabledWhenShown(Form statement)
		{
			statement.Show();
			return ((Infragistics.Win.Misc.UltraButton)statement.GetType().GetField("UBSave", Own | BindingFlags.Public).GetValue(statement)).Enabled;
		}

		/// <summary>费用管理 > 修改帐单 (frmContainerPilesAccount) of a settled statement: 保存 is off.</summary>
		[Fact]
		public void SettledContainerYardStatementCannotBeSaved()
		{
			AsAdminWithoutForceVoid("X67H4A", (db, shown) =>
			{
				Statement(db, "X67H4A", "SourceAccountID, IsDispart, AccountStatusID", "'X67H4A', 0, 'Settle'");
				using (frmContainerPilesAccount form = new frmContainerPilesAccount { mode = "M", IsCanSave = true, jobID = "JX67H4A", dsJobBalanceInfo = new JobBalanceInfoData(), id = "X67H4A" })
					Assert.False(SaveEnabledWhenShown(form));
			});
		}

		/// <summary>海运业务 > 修改帐单 (frmJobAccountMng) of a statement split by partial settlement: 保存 is off.</summary>
		[Fact]
		public void SplitSeaStatementCannotBeSaved()
		{
			AsAdminWithoutForceVoid("X67H4B", (db, shown) =>
			{
				Statement(db, "X67H4B", "SourceAccountID, IsDispart, AccountStatusID", "'X67H4B', 1, 'Normal'");
				JobData job = new JobData();
				job.Tables["Job"].Merge(db.GetDataSetBySQLCmd("SELECT * FROM Job WHERE JobID='JX67H4B'").Tables[0]);
				using (frmJobAccountMng form = new frmJobAccountMng { mode = "M", IsCanSave = true, dsJob = job, dsJobBalanceInfo = new JobBalanceInfoData(), id = "X67H4B" })
					Assert.False(SaveEnabledWhenShown(form));
			});
		}

		/// <summary>堆场 > 修改帐单 (003 frmContainerPilesAccount) of a statement with a tax invoice: 保存 is off.</summary>
		[Fact]
		public void TaxInvoicedYardStatementCannotBeSaved()
		{
			AsAdminWithoutForceVoid("X67H4C", (db, shown) =>
			{
				Statement(db, "X67H4C", "SourceAccountID, IsDispart, AccountStatusID", "'X67H4C', 0, 'Normal'");
				db.ExecSqlCommand("INSERT INTO TaxInvoiceAccount (TaxInvoiceAccountID, TaxInvoiceID, AccountID) VALUES ('TX67H4C', 'TIX67H4C', 'X67H4C')");
				using (var form = new RENRILIA.Cargo.ContainerPiles.frmContainerPilesAccount { mode = "M", IsCanSave = true, jobID = "JX67H4C", dsJobBalanceInfo = new JobBalanceInfoData(), id = "X67H4C" })
					Assert.False(SaveEnabledWhenShown(form));
			});
		}

		/// <summary>补料并单管理 > 打印 with no row ticked: the screen asks for a selection and builds no empty IN list.</summary>
		[Fact]
		public void BinDanPrintWithNothingTickedAsksForASelection()
		{
			AsAdminWithoutForceVoid("X67H4D", (db, shown) =>
			{
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				using (frmJobBinDanMng form = new frmJobBinDanMng())
				{
					form.Show();
					Assert.Empty(shown);
					typeof(frmJobBinDanMng).GetMethod("UCUDDBPrintPart_ButtonClickEvent", Own).Invoke(form, null);
					Assert.Equal(new[] { "请先选择要打印的信息！" }, shown);
					Assert.DoesNotContain("IN ()", ((RENRILIA.Base.ComLib.UserControls.ucUDDBPrint)typeof(frmJobBinDanMng).GetField("UCUDDBPrintPart", Own).GetValue(form)).SPWhereString);
				}
			});
		}
	}
}
