/*
 * Drives the order dialog and the order list together as live forms. It swaps frmMain's static
 * session globals for an admin in branch B1, opens the list, hooks the list's Refresh to the
 * dialog's DataChanged, files one fee line through the dialog's private save handler and then
 * reads the list's private data set. A WinForms timer closes any modal form while the save runs.
 * The finally puts every replaced global back, so later tests in the collection see them
 * unchanged.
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
	/// 海运铁路业务 > 订单管理列表 > 新增 > 应收报表: the order dialog (frmJobTelnoVioMngAci) opened as the list opens it, with
	/// the list's Refresh on its DataChanged; 保存 of a line puts the saved job into the list without 查询 (the dialog
	/// never raised DataChanged, so the list stayed as it was opened).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024ListRefreshTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Private instance members only. The handlers and fields reached by reflection are all
		/// non-public, and if one is renamed, GetMethod or GetField returns null and the call after
		/// it throws.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024ListRefreshTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void SavedOrderLineShowsInTheListWithoutQuery()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranchID = frmMain.branchID;
			DataSet old = frmMain.memoryDB, secu = frmMain.secuObjData;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M024LR");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			baseService.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Guid = frmMain.guid };
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// The timer ticks on the UI thread, so it also fires inside a modal form's message
			// loop and closes that form, which lets the invoked handler return. The timer is
			// disposed after the finally below.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (frmJobTelnoVioList list = new frmJobTelnoVioList())
				using (frmJobTelnoVioMngAci frm = new frmJobTelnoVioMngAci { mode = "N", catalogAci = "应收报表", catalogAciID = "Rp0001" })
				{
					// Show raises the list's Load, so the list holds its opening rows before the
					// dialog saves.
					list.Show();
					// as UBNew_Click opens it
					frm.DataChanged += new frmBaseMng.DataChangedEventHandler(list.Refresh);
					frm.Show();
					DataRow line = frm.dsBalanceInfo.Tables[0].NewRow();
					line["AuditingHandler"] = "ORD-9";
					line["CoagentID"] = "C024";
					line["FeeTypeID"] = "CT000156";
					line["MoneyTypeID"] = "RMB";
					line["Amount"] = 500m;
					line["BalanceDirectionID"] = "Income";
					line["BranchID"] = "B1";
					line["CreateTime"] = DateTime.Now;
					line["ExchangeMoneyTypeID"] = "应收报表";
					line["BalanceStatusID"] = "Normal";
					frm.dsBalanceInfo.Tables[0].Rows.Add(line);
					// The handler is called directly, so sender is null. An exception thrown
					// inside it comes back wrapped in TargetInvocationException.
					typeof(frmJobTelnoVioMngAci).GetMethod("UBSave1_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });

					// The save writes the new job number back into the dialog's row. A row left
					// without one makes the string cast throw.
					string jobID = (string)frm.dsBalanceInfo.Tables[0].Rows[0]["JobID"];
					DataSet dsList = (DataSet)typeof(frmJobTelnoVioList).GetField("dsList", Own).GetValue(list);
					// Exactly one list row must carry that JobID, and its 金额 must read 500. A list
					// that was not refreshed has no such row, and Assert.Single fails.
					Assert.Equal(500m, Convert.ToDecimal(Assert.Single(dsList.Tables[0].Select("JobID='" + jobID + "'"))["金额"]));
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
