/*
 * Runs the offset (对冲) flow three ways and checks what each stores. The first test fills the
 * offset screen's private grids and fields by reflection and queries both fee sides with the
 * screen's own condition builder. It then ticks the fees and saves the datasets the screen builds
 * through the cargo service. The second test calls the business rules directly to watch one fee's
 * applied amounts move on saving and on 驳回. The third goes over the client's WSE proxies to the
 * application server, and the process-wide frmMain state changed by the first test is put back in
 * a finally block.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 028 对冲管理 (frmBalanceDuiCongMng, 应收应付对冲管理's 新增): a partner's receivable and payables
	/// queried with the screen's condition, ticked, and the offset the screen builds for 对冲 saved as
	/// UBSave_Click saves it (SaveBalanceDuiCongAll).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028DuiCongTests
	{
		// receivable 100 against payables 60 and 50: the second payable is offset only for the 40 left,
		// and the offset is stored with one line per fee and no profit or loss
		[Fact]
		public void TickedFeesAreSavedAsTheOffsetAndItsLines()
		{
			string guid;
			// Logon hands back a session guid through the out parameter, and both service objects
			// below carry it in their SOAP header, so logon has to come first.
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Base.WebService.Service baseService = new RENRILIA.Base.WebService.Service();
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			RENRILIA.Cargo.WebService.Service cargo = new RENRILIA.Cargo.WebService.Service();
			cargo.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };

			// a sea job of the partner with its fees, saved as the job screen saves it
			JobData job = new JobData();
			// The same JobID "NEW" is set on every fee row below, and that shared value ties the
			// fee rows to this job row when both are passed to SaveJob.
			DataRow jobRow = job.Tables["Job"].NewRow();
			jobRow["JobID"] = "NEW";
			jobRow["JobCatalogID"] = "Sea";
			jobRow["TransitTypeID"] = "Sea";
			jobRow["BranchID"] = "B1";
			jobRow["CustomerID"] = "C028DU";
			job.Tables["Job"].Rows.Add(jobRow);
			JobBalanceInfoData fees = new JobBalanceInfoData();
			// All three fees have one partner, fee type and currency: income 100 and payouts 60
			// and 50. The payables total 110, which is 10 more than the receivable can absorb.
			foreach (object[] fee in new[] { new object[] { "Income", 100m }, new object[] { "Payout", 60m }, new object[] { "Payout", 50m } })
			{
				DataRow f = fees.Tables["JobBalanceInfo"].NewRow();
				f["JobID"] = "NEW";
				f["BalanceDirectionID"] = fee[0];
				f["CoagentID"] = "C028DU";
				f["FeeTypeID"] = "FTW001";
				f["MoneyTypeID"] = "RMB";
				f["Amount"] = fee[1];
				f["BranchID"] = "B1";
				fees.Tables["JobBalanceInfo"].Rows.Add(f);
			}
			JobGoodsData goods = new JobGoodsData();
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobLogData log = new JobLogData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			// SaveJob takes every dataset by ref, so the empty ones still have to be created; only
			// job and fees carry rows.
			Assert.True(new RENRILIA.Cargo.WCFService.Service().SaveJob(ref job, ref goods, ref fileItems, ref containers, ref fees, ref log, ref coPrincipals, ref notices, guid));

			RENRILIA.Base.WinMain.frmMain.pulseTime = RENRILIA.Base.WinMain.frmMain.pulseLocalTime = DateTime.Now;
			// memoryDB is a static shared by the whole process, so the old value is kept here and
			// put back in finally for the other tests of the collection.
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			// The screen's grids, datasets and helpers are non-public instance members and are
			// reached only through these flags.
			BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
			Type t = typeof(RENRILIA.Cargo.WinFinance.frmBalanceDuiCongMng);
			try
			{
				var shown = new System.Collections.Generic.List<string>();
				// The WinForms timer ticks every 300 ms on the UI message loop. Any modal box
				// shown during an invoked call is recorded and closed, so the call can return
				// instead of blocking.
				using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 300, Enabled = true })
				using (var form = new RENRILIA.Cargo.WinFinance.frmBalanceDuiCongMng { mode = "N" })
				{
					// a message box (a refused tick or check) is closed and counted
					closer.Tick += delegate
					{
						// ToArray takes a copy first, because closing a form changes
						// Application.OpenForms while it is being enumerated.
						foreach (System.Windows.Forms.Form box in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToArray())
						{ shown.Add(box.Text); box.Close(); }
					};
					// Both helpers work by name on this form instance. A misspelt name makes
					// GetField or GetMethod return null, so the call fails with a
					// NullReferenceException.
					Func<string, object> field = name => t.GetField(name, own).GetValue(form);
					Func<string, object[], object> call = (name, args) => t.GetMethod(name, own).Invoke(form, args);
					UltraGrid income = (UltraGrid)field("UGList"), payout = (UltraGrid)field("UGList2");
					// Both grids get their layout before the side loops below bind data to them.
					call("InitUGList", new object[] { income, "应收费用列表" });
					call("InitUGList", new object[] { payout, "应付费用列表" });
					((DataSet)field("dsBalanceDuiCong")).Tables[0].Rows.Add(((DataSet)field("dsBalanceDuiCong")).Tables[0].NewRow());
					((LHHComLib.ComboBoxHz2Py)field("UCCoagent")).Value = "C028DU";
					// The currency combo is bound to its list before its value is set, so "RMB"
					// has an item to match.
					RENRILIA.Cargo.Base.BHelper.BindUCMoneyType((LHHComLib.ComboBoxHz2Py)field("UCMoneyType"));
					((LHHComLib.ComboBoxHz2Py)field("UCMoneyType")).Value = "RMB";
					((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)field("UDTEDuiCongDate")).Value = new DateTime(2026, 12, 14);

					// 查询 of both sides with the screen's own condition
					foreach (var side in new[] { new { Direction = "Income", Prefix = "UCIncome", Job = "UTEIncomeJobID", Date = "UDTEIncomeDateManner", Set = "dsIncome", Load = "LoadUGList" },
						new { Direction = "Payout", Prefix = "UCPayout", Job = "UTEPayoutJobID", Date = "UDTEPayoutDateManner", Set = "dsPayout", Load = "LoadUGList2" } })
					{
						// GetWhereString builds the condition from the side's fee type, branch,
						// job, date manner and date range controls. The anonymous type maps each
						// side to its own control and dataset names.
						string condition = (string)call("GetWhereString", new[] { side.Direction, field(side.Prefix + "FeeTypeID"), field(side.Prefix + "FeeBranch"), field(side.Job),
							field(side.Prefix + "DateManner"), field(side.Date + "ValueBegin"), field(side.Date + "ValueEnd") });
						// The list is stored in the side's private dataset field, which the load
						// method then binds to its grid.
						t.GetField(side.Set, own).SetValue(form, baseService.GetDataSetBySPCondition(condition, "RENRILIACargo..frmBalanceDuiCongJobBalanceListAlter"));
						call(side.Load, null);
					}
					// For this partner and currency, one receivable and two payables come back.
					Assert.Single(income.Rows);
					Assert.Equal(2, payout.Rows.Count);

					// ticked: the receivable first, then the payables (60, then 50 of which 40 is left)
					income.Rows[0].Cells["Checked"].Value = true;
					// Ticking 60 before 50 leaves 100 − 60 = 40 of the receivable for the 50
					// payable, which is the 40 the last assertion expects.
					foreach (UltraGridRow row in payout.Rows.Cast<UltraGridRow>().OrderByDescending(r => Convert.ToDecimal(r.Cells["金额"].Value)))
						row.Cells["Checked"].Value = true;

					// 对冲: the checks pass and the offset is built and saved as UBSave_Click saves it
					Assert.True((bool)call("CheckPassed", null));
					// An empty list shows that no message box was raised while ticking or
					// checking.
					Assert.Empty(shown);
					// Header values are set before the detail lines, and the two datasets are then
					// saved together by ref.
					call("SetDataSetValue", null);
					call("SetDetailValue", null);
					DataSet head = (DataSet)field("dsBalanceDuiCong"), lines = (DataSet)field("dsBalanceDuiCongDetail");
					Assert.True(cargo.SaveBalanceDuiCongAll(ref head, ref lines));

					// The ID is read from the head dataset, which SaveBalanceDuiCongAll hands back
					// by ref.
					string id = (string)head.Tables[0].Rows[0]["BalanceDuiCongID"];
					DataRow saved = cargo.GetBalanceDuiCongByBalanceDuiCongID(id).Tables[0].Rows[0];
					// Both DuiCongAmount and PreDuiCongAmount equal the receivable's 100, and
					// ShuiYiAmount 0 is the no-profit-or-loss case.
					Assert.Equal(new object[] { "C028DU", "RMB", 100m, 100m, 0m },
						new[] { saved["CoagentID"], saved["DuiCongMoneyTypeID"], Convert.ToDecimal(saved["DuiCongAmount"]), Convert.ToDecimal(saved["PreDuiCongAmount"]), Convert.ToDecimal(saved["ShuiYiAmount"]) });
					// the lines as 查看 (frmBalanceDuiCongMngAlter) lists them
					DataTable listed = baseService.GetDataSetBySPCondition(string.Format(" Where dbdd.BalanceDuiCongID='{0}'", id), "RENRILIACargo..frmBalanceDuiCongJobBalanceListAlter").Tables[0];
					// Each entry is direction, fee amount and offset amount. Sorting the strings
					// makes the check independent of the procedure's row order, and it shows the
					// 50 payable offset for 40 only.
					Assert.Equal(new[] { "Income 100 100", "Payout 50 40", "Payout 60 60" },
						listed.Rows.Cast<DataRow>().Select(r => string.Format("{0} {1:0} {2:0}", r["BalanceDirectionID"], Convert.ToDecimal(r["金额"]), Convert.ToDecimal(r["对冲金额"]))).OrderBy(s => s).ToArray());
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
		}

		// 对冲 moves what it offsets on the fee from ApplyAmount to ApplyFundAmount, and 驳回 moves it back
		[Fact]
		public void OffsetMovesTheFeeAndRefusalMovesItBack()
		{
			// The fee row is written directly, with all 50 still in ApplyAmount.
			new DBSync().ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, MoneyTypeID, Amount, ApplyAmount) VALUES ('JB028M', 'J028M', 'Income', 'C028M', 'RMB', 50, 50)");
			BalanceDuiCongData head = new BalanceDuiCongData();
			BalanceDuiCongDetailData lines = new BalanceDuiCongDetailData();
			head.Tables[0].Rows.Add(head.Tables[0].NewRow());
			// One line offsets 30 of that fee, and the head row is left blank.
			DataRow line = lines.Tables[0].NewRow();
			line["JobBalanceID"] = "JB028M";
			line["DuiCongMoneyTypeID"] = "RMB";
			line["DuiCongAmount"] = 30m;
			lines.Tables[0].Rows.Add(line);
			// Formats ApplyAmount and ApplyFundAmount with no decimals. A DBNull formats as empty,
			// which is why the last check ends in a space.
			Func<string> fee = () =>
			{
				DataRow f = new RENRILIA.Cargo.BusinessRules.JobBalance().GetJobBalanceByJobBalanceID("JB028M").Tables[0].Rows[0];
				return string.Format("{0:0} {1:0}", f["ApplyAmount"], f["ApplyFundAmount"]);
			};
			RENRILIA.Cargo.BusinessRules.BalanceDuiCong rules = new RENRILIA.Cargo.BusinessRules.BalanceDuiCong();
			Assert.True(rules.UpdateAll(ref head, ref lines));
			// 50 − 30 = 20 stays in ApplyAmount and the 30 moves to ApplyFundAmount.
			Assert.Equal("20 30", fee());
			Assert.True(rules.DisableBalanceDuiCong((string)head.Tables[0].Rows[0]["BalanceDuiCongID"]));
			// After 驳回, all 50 is back in ApplyAmount and ApplyFundAmount is null again.
			Assert.Equal("50 ", fee());
		}
	}

	/// <summary>
	/// Part 028 对冲 over the wire (the client's WSE proxies): a fee offset twice is listed once by 查询 with what the
	/// offsets took, and ticked by 查看 with its line's amount; 驳回 (DisableBalanceDuiCong) removes an offset.
	/// </summary>
	public class Part028DuiCongWireTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part028DuiCongWireTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void OffsetsAreListedOnceViewedTickedAndRefused()
		{
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = new RENRILIA.Base.WinMain.WebService.ServiceWse { Url = fixture.BaseUrl };
			baseService.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Username = "admin", Password = "admin123" };
			// LoginEx2 authenticates with the user name and password of the first header and
			// returns a guid. The header is then replaced by one holding only that guid.
			baseService.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Guid = baseService.LoginEx2("host", "1.0", "M028W") };
			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = new RENRILIA.Cargo.Base.WebService.ServiceWse { Url = fixture.CargoUrl };
			cargo.CredentialSoapHeaderValue = new RENRILIA.Cargo.Base.WebService.CredentialSoapHeader { Guid = baseService.CredentialSoapHeaderValue.Guid };
			// This fee is inserted with no ApplyAmount value.
			baseService.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, MoneyTypeID, Amount) VALUES ('JB028W', 'J028W', 'Income', 'C028W', 'RMB', 100)");
			string[] ids = new string[2];
			// Saves two offsets of the same fee, 30 for i = 0 and 40 for i = 1.
			foreach (int i in new[] { 0, 1 })
			{
				DataSet head = new BalanceDuiCongData(), lines = new BalanceDuiCongDetailData();
				DataRow row = head.Tables[0].NewRow();
				row["CoagentID"] = "C028W";
				head.Tables[0].Rows.Add(row);
				DataRow line = lines.Tables[0].NewRow();
				line["JobBalanceID"] = "JB028W";
				line["BalanceDirectionID"] = "Income";
				line["DuiCongMoneyTypeID"] = "RMB";
				line["DuiCongAmount"] = 30m + i * 10m;
				lines.Tables[0].Rows.Add(line);
				Assert.True(cargo.SaveBalanceDuiCongAll(ref head, ref lines));
				ids[i] = (string)head.Tables[0].Rows[0]["BalanceDuiCongID"];
			}
			string sp = "RENRILIACargo..frmBalanceDuiCongJobBalanceListAlter";
			// The fee is listed once although it was offset twice. 已冲金额 is 30 + 40 = 70, and the
			// empty 对冲金额 shows as the trailing space.
			DataRow queried = Assert.Single(baseService.GetDataSetBySPCondition(" WHERE (1=1) AND (jb.BalanceDirectionID='Income') AND (jb.CoagentID='C028W') AND (jb.MoneyTypeID='RMB')", sp).Tables[0].Rows.Cast<DataRow>());
			Assert.Equal("False 100 70 ", string.Format("{0} {1:0} {2:0} {3}", Convert.ToBoolean(queried["Checked"]), queried["金额"], queried["已冲金额"], queried["对冲金额"]));
			// Queried by the second offset's ID, the line comes back ticked with that offset's 40.
			DataRow viewed = Assert.Single(baseService.GetDataSetBySPCondition(string.Format(" Where dbdd.BalanceDuiCongID='{0}' AND dbdd.BalanceDirectionID='Income'", ids[1]), sp).Tables[0].Rows.Cast<DataRow>());
			Assert.Equal("True 40", string.Format("{0} {1:0}", Convert.ToBoolean(viewed["Checked"]), viewed["对冲金额"]));

			// 驳回 of the first offset
			Assert.True(cargo.DisableBalanceDuiCong(ids[0]));
			// After 驳回, the first offset is no longer returned by its ID.
			Assert.Empty(cargo.GetBalanceDuiCongByBalanceDuiCongID(ids[0]).Tables[0].Rows);
		}
	}
}
