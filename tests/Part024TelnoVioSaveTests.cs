using System;
using System.Collections.Generic;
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
	/// 海运铁路业务 > 订单管理列表: the order fee dialogs (frmJobTelnoVioMngAci for 应收报表, frmJobTelnoVioMngQuick for
	/// QUICK), opened as the list's 新增 and 修改 open them, and their 保存 pressed twice.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024TelnoVioSaveTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024TelnoVioSaveTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>Runs as admin; every message box shown meanwhile is closed and its title kept in shown.</summary>
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse, List<string>> run)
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
			List<string> shown = new List<string>();
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) { shown.Add(box.Text); box.Close(); } };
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

		/// <summary>The dialog as the list opens it: 新增 (mode N, the order type's name and ID) or 修改 (mode M, the job's ID,
		/// its order type ID and style).</summary>
		private static Form Open(Type form, string mode, string id, string catalogAci, string catalogAciID)
		{
			Form frm = (Form)Activator.CreateInstance(form);
			form.GetField("mode").SetValue(frm, mode);
			form.GetField("id").SetValue(frm, id);
			form.GetField("catalogAci").SetValue(frm, catalogAci);
			form.GetField("catalogAciID").SetValue(frm, catalogAciID);
			form.GetField("reportTemplateID").SetValue(frm, "");
			frm.Show();
			return frm;
		}

		private static DataTable Lines(Form frm)
		{
			return ((DataSet)frm.GetType().GetField("dsBalanceInfo").GetValue(frm)).Tables["JobBalanceInfo"];
		}

		/// <summary>A fee line typed into the grid: its order number (AuditingHandler) marks it.</summary>
		private static void AddLine(Form frm, string order, string catalogAci)
		{
			DataTable lines = Lines(frm);
			DataRow line = lines.NewRow();
			line["AuditingHandler"] = order;
			line["CoagentID"] = "C024";
			line["FeeTypeID"] = "CT000156";
			line["MoneyTypeID"] = "RMB";
			line["Amount"] = 500m;
			line["BalanceDirectionID"] = "Income";
			line["BranchID"] = "B1";
			line["CreateID"] = "admin";
			line["CreateTime"] = DateTime.Now;
			line["ExchangeMoneyTypeID"] = catalogAci;
			line["BalanceStatusID"] = "Normal";
			lines.Rows.Add(line);
		}

		private static void Save(Form frm)
		{
			frm.GetType().GetMethod("UBSave1_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
		}

		/// <summary>新增, a line, 保存, then 保存 again on the reloaded line: both saves show only 保存成功 (the second sent the
		/// unchanged line as an empty save, which the server refused with an error box before the success box).</summary>
		[Theory]
		[InlineData(typeof(frmJobTelnoVioMngAci), "应收报表", "Rp0001", "Z69A01")]
		[InlineData(typeof(frmJobTelnoVioMngQuick), "QUICK", "Rp0005", "Z69A02")]
		public void NewOrderSavedAgainShowsNoError(Type form, string catalogAci, string catalogAciID, string order)
		{
			AsAdmin(order, (db, shown) =>
			{
				using (Form frm = Open(form, "N", null, catalogAci, catalogAciID))
				{
					AddLine(frm, order, catalogAci);
					Save(frm);
					Assert.Equal(DataRowState.Unchanged, Assert.Single(Lines(frm).Rows.Cast<DataRow>()).RowState);
					Save(frm);
				}
				Assert.Equal(new[] { "提示", "提示" }, shown);
				Assert.Single(db.GetDataSetBySQLCmd("SELECT JobBalanceID FROM JobBalance WHERE AuditingHandler='" + order + "'").Tables[0].Rows);
			});
		}

		/// <summary>修改 of a stored order, a line added, 保存, then 保存 again, then the line edited and saved: the added line
		/// is stored once, with one job, and takes the edit (the second save sent it as new again, filing a second job and
		/// fee).</summary>
		[Theory]
		[InlineData(typeof(frmJobTelnoVioMngAci), "应收报表", "Rp0001", "Z69B01")]
		[InlineData(typeof(frmJobTelnoVioMngQuick), "QUICK", "Rp0005", "Z69B02")]
		public void LineAddedInModifySavedTwiceIsStoredOnce(Type form, string catalogAci, string catalogAciID, string order)
		{
			AsAdmin(order, (db, shown) =>
			{
				string jobID;
				using (Form frm = Open(form, "N", null, catalogAci, catalogAciID))
				{
					AddLine(frm, order, catalogAci);
					Save(frm);
					jobID = (string)Lines(frm).Rows[0]["JobID"];
				}
				using (Form frm = Open(form, "M", jobID, null, catalogAciID))
				{
					AddLine(frm, order + "+", catalogAci);
					Save(frm);
					Save(frm);
					// the saved line edited and saved once more: it is updated where it is stored
					Lines(frm).Select("AuditingHandler='" + order + "+'")[0]["Amount"] = 600m;
					Save(frm);
				}
				Assert.Equal(600m, Convert.ToDecimal(Assert.Single(db.GetDataSetBySQLCmd("SELECT Amount FROM JobBalance WHERE AuditingHandler='" + order + "+'").Tables[0].Rows.Cast<DataRow>())["Amount"]));
				Assert.Single(db.GetDataSetBySQLCmd("SELECT JobID FROM Job WHERE ChinaAccess='" + order + "+'").Tables[0].Rows);
			});
		}
	}
}
