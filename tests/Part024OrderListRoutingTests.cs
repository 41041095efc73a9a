/*
 * Files an order of 类别 Rp0003 through the business layer, queries it in the order list and runs 修改
 * on its single row, recording every screen that opens. The timer catches modal forms: it logs
 * each one's type name, adds the number in its UTEChinaAccess box when it is a frmJobTelnoVioMng,
 * and posts its close. Forms still open without a dialog after 修改 are logged by type name and
 * closed too. The test passes only if the log holds exactly one modal frmJobTelnoVioMng showing
 * ORD024OLR.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运铁路业务 > 订单管理列表 (frmJobTelnoVioList): an order made through 新增 with 类别 Rp0003 (frmJobTelnoVioMng)
	/// reopens through 修改 in that screen. 修改 routes by the group's ReportParentDefCN ("Ocean"), which db/ seeded as
	/// 利润报表, so the order fell through to frmJobTelnoVioMngAci.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024OrderListRoutingTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024OrderListRoutingTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void ModifyReopensAnOceanOrderInItsOwnScreen()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranchID = frmMain.branchID;
			DataSet old = frmMain.memoryDB;
			fixture.UseClientLayers("M024OLR");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			// The timer handler and the test body both write to this list, and both run on the UI
			// thread.
			List<string> opened = new List<string>();
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
					{
						opened.Add(box.GetType().Name + (box is frmJobTelnoVioMng ? " " + ((frmJobTelnoVioMng)box).UTEChinaAccess.Text : ""));
						// The close is posted so it runs after this tick handler finishes, not
						// inside the loop over the open forms.
						box.BeginInvoke(new MethodInvoker(box.Close));
					}
				};
				// as frmJobTelnoVioMng's 保存 files an order of 类别 Rp0003
				JobData job = new JobData();
				DataRow j = job.Tables["Job"].NewRow();
				job.Tables["Job"].Rows.Add(j);
				// The job row and its fee row both carry JobID "NEW" before the save.
				j["JobID"] = "NEW";
				j["NoticePartyID"] = "Rp0003";
				j["ChinaAccess"] = "ORD024OLR";
				j["BranchID"] = "B1";
				j["JobStatusID"] = "Normal";
				JobBalanceInfoData fees = new JobBalanceInfoData();
				DataRow f = fees.Tables["JobBalanceInfo"].NewRow();
				fees.Tables["JobBalanceInfo"].Rows.Add(f);
				f["JobID"] = "NEW";
				f["BalanceDirectionID"] = "Income";
				f["FeeTypeID"] = "FT0001";
				f["MoneyTypeID"] = "RMB";
				f["Amount"] = 200m;
				f["BranchID"] = "B1";
				f["BalanceStatusID"] = "Normal";
				Assert.True(WSLayer.SaveTelnoVioFee(ref job, ref fees));

				using (frmJobTelnoVioList list = new frmJobTelnoVioList())
				{
					typeof(frmJobTelnoVioList).GetMethod("frmJobTelnoVioList_Load", Own).Invoke(list, new object[] { null, EventArgs.Empty });
					((Infragistics.Win.UltraWinEditors.UltraTextEditor)typeof(frmJobTelnoVioList).GetField("UTENumber", Own).GetValue(list)).Text = "ORD024OLR";
					typeof(frmJobTelnoVioList).GetMethod("UBQuery_Click", Own).Invoke(list, new object[] { null, EventArgs.Empty });
					UltraGrid grid = (UltraGrid)typeof(frmJobTelnoVioList).GetField("UGList", Own).GetValue(list);
					// The number filter must find exactly this one order. It becomes the active
					// row that 修改 acts on.
					grid.ActiveRow = Assert.Single(grid.Rows.Cast<UltraGridRow>());
					typeof(frmJobTelnoVioList).GetMethod("UBModify_Click", Own).Invoke(list, new object[] { null, EventArgs.Empty });
					// StartsWith also matches frmJobTelnoVioMngAci. So a screen of either kind
					// opened without a dialog adds a bare type name here, which makes the final
					// comparison fail.
					opened.AddRange(Application.OpenForms.Cast<Form>().Where(o => o.GetType().Name.StartsWith("frmJobTelnoVioMng")).Select(o => o.GetType().Name));
					foreach (Form o in Application.OpenForms.Cast<Form>().Where(o => o.GetType().Name.StartsWith("frmJobTelnoVioMng")).ToArray())
						o.Close();
				}
				// For example, a modeless frmJobTelnoVioMngAci would log "frmJobTelnoVioMngAci",
				// and a modal frmJobTelnoVioMng with an empty number box would log
				// "frmJobTelnoVioMng ". Neither equals the single expected entry.
				Assert.Equal(new[] { "frmJobTelnoVioMng ORD024OLR" }, opened);
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranchID;
				frmMain.memoryDB = old;
			}
		}
	}
}
