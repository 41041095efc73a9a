/*
 * Files two order lines straight through the business layer, then runs the order list's load and
 * query handlers by reflection on a form that is never shown, and reads the grid the query filled.
 * Only the columns the layout leaves visible are used. Each expected value is looked up by its
 * header caption among the shown columns, so a hidden or missing caption fails the lookup. The
 * frmMain guid and memory data set are replaced for the run and restored in the finally.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运铁路业务 > 订单管理列表 (frmJobTelnoVioList): after 查询 its grid shows each order line's 单号, 客户 and 金额
	/// (UGList_InitializeLayout hides every column whose caption has a lower-case letter).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024OrderListColumnsTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024OrderListColumnsTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void QueriedOrderLinesShowTheirNumberCustomerAndAmount()
		{
			string oldGuid = frmMain.guid;
			DataSet old = frmMain.memoryDB;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M024OLC");
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				// Both order lines point at this customer, and its short name is what the 客户
				// column is expected to show.
				baseService.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, IsCustomer) VALUES ('C024OLC', 'CUST024OLC', '1')");
				// 新增 > 应收报表, two lines saved as frmJobTelnoVioMngAci.UBSave1_Click files them (the job row holding the line's copies)
				foreach (var order in new[] { new { No = "ORD024OLC-1", Amount = 500m }, new { No = "ORD024OLC-2", Amount = 700m } })
				{
					JobData job = new JobData();
					DataRow j = job.Tables["Job"].NewRow();
					job.Tables["Job"].Rows.Add(j);
					// Both rows carry JobID 0 before the save; the job numbers come from the save
					// itself.
					j["JobID"] = 0;
					j["CustomerID"] = "C024OLC";
					// The job row's PrePayAmount, ColPayAmount, PayAmount and ChinaAccess take the
					// fee line's fee type, currency, amount and order number. They match
					// FeeTypeID, MoneyTypeID, Amount and AuditingHandler on the fee row below.
					j["PrePayAmount"] = "FTW001";
					j["ColPayAmount"] = "RMB";
					j["PayAmount"] = order.Amount;
					j["ChinaAccess"] = order.No;
					j["NoticePartyID"] = "Rp0001";
					j["JobStatusID"] = "Normal";
					j["BranchID"] = "B1";
					JobBalanceData fees = new JobBalanceData();
					DataRow f = fees.Tables["JobBalance"].NewRow();
					fees.Tables["JobBalance"].Rows.Add(f);
					f["JobID"] = 0;
					f["FeeTypeID"] = "FTW001";
					f["CoagentID"] = "C024OLC";
					f["MoneyTypeID"] = "RMB";
					f["Amount"] = order.Amount;
					f["BalanceDirectionID"] = "Income";
					f["BalanceStatusID"] = "Normal";
					f["ExchangeMoneyTypeID"] = "应收报表";
					f["AuditingHandler"] = order.No;
					f["BranchID"] = "B1";
					Assert.True(WSLayer.SaveTelnoVioFeeAci(ref job, ref fees));
				}

				using (frmJobTelnoVioList frm = new frmJobTelnoVioList())
				{
					typeof(frmJobTelnoVioList).GetMethod("frmJobTelnoVioList_Load", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
					((Infragistics.Win.UltraWinEditors.UltraTextEditor)typeof(frmJobTelnoVioList).GetField("UTENumber", Own).GetValue(frm)).Text = "ORD024OLC-";
					// The number box holds ORD024OLC-, the leading text shared by both order
					// numbers, so this one query is expected to bring back both lines and nothing
					// else.
					typeof(frmJobTelnoVioList).GetMethod("UBQuery_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });

					UltraGrid grid = (UltraGrid)typeof(frmJobTelnoVioList).GetField("UGList", Own).GetValue(frm);
					UltraGridColumn[] shown = grid.DisplayLayout.Bands[0].Columns.Cast<UltraGridColumn>().Where(c => !c.Hidden).ToArray();
					// Single throws when the caption is not among the visible columns or appears
					// twice. That is how a hidden 单号, 客户 or 金额 column fails the test.
					Func<UltraGridRow, string, object> cell = (row, caption) => row.Cells[shown.Single(c => c.Header.Caption == caption).Key].Value;
					// {2:0} prints the amount without decimals, so 500m gives "500". The fee and
					// currency cells are expected to show names, not the codes FTW001 and RMB.
					// Sorting the strings makes the grid's row order irrelevant.
					Assert.Equal(new[] { "ORD024OLC-1 CUST024OLC 500 仓储费 人民币", "ORD024OLC-2 CUST024OLC 700 仓储费 人民币" },
						grid.Rows.Cast<UltraGridRow>().Select(r => string.Format("{0} {1} {2:0} {3} {4}", cell(r, "单号"), cell(r, "客户"), Convert.ToDecimal(cell(r, "金额")), cell(r, "费用"), cell(r, "币种"))).OrderBy(s => s));
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.memoryDB = old;
			}
		}
	}
}
