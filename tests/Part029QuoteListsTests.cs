/*
 * Runs the quote screen's list procedures, and the carry procedure, with condition strings shaped
 * like the screens' own, then checks what each returns. The quote tests log on once in the
 * constructor and reuse that guid on proxies built fresh for each call. The carry test uses the
 * finance web service and DBSync in process. In both tests, rows are first seeded through the save
 * services, then listed and matched on the column names the procedures return.
 */
using System;
using System.Data;
using System.Linq;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Special.Common.Data;
using Xunit;
using BaseService = RENRILIA.Base.WinMain.WebService.ServiceWse;
using SpecialService = RENRILIA.Special.Base.WebService.ServiceWse;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 029 报价列表 > 新增 (frmQUALAROQuoteMng): its tabs 2-选取海运底价, 3-其他供应商底价 and 4-客户历史报价 run their
	/// list procedures with the screen's conditions through the base service, on the application server.
	/// </summary>
	public class Part029QuoteListsTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;
		/// <summary>
		/// xUnit builds a new class instance for every test, so each test logs on once through the
		/// constructor.
		/// </summary>
		private readonly string guid;

		public Part029QuoteListsTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
			BaseService logon = new BaseService();
			logon.Url = fixture.BaseUrl;
			logon.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader();
			logon.CredentialSoapHeaderValue.Username = "admin";
			logon.CredentialSoapHeaderValue.Password = "admin123";
			// LoginEx2 authenticates with the header's user name and password and returns the guid
			// that every later proxy carries.
			guid = logon.LoginEx2("host", "1.0", "M029Q");
		}

		/// <summary>
		/// Builds a special-service proxy whose header carries only the guid.
		/// </summary>
		private SpecialService Special()
		{
			SpecialService special = new SpecialService();
			special.Url = fixture.SpecialUrl;
			special.CredentialSoapHeaderValue = new RENRILIA.Special.Base.WebService.CredentialSoapHeader();
			special.CredentialSoapHeaderValue.Guid = guid;
			return special;
		}

		/// <summary>WebServicesLayer.GetDataSetBySPCondition, as the tabs' 查询 run their procedures.</summary>
		private DataTable List(string condition, string sp)
		{
			// A new proxy is built for each call and also carries only the guid.
			BaseService service = new BaseService();
			service.Url = fixture.BaseUrl;
			service.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader();
			service.CredentialSoapHeaderValue.Guid = guid;
			return service.GetDataSetBySPCondition(condition, sp).Tables[0];
		}

		/// <summary>
		/// Adds the new row to the first table before returning it, so callers only fill columns.
		/// </summary>
		private static DataRow NewRow(DataSet ds)
		{
			DataRow r = ds.Tables[0].NewRow();
			ds.Tables[0].Rows.Add(r);
			return r;
		}

		/// <summary>A sea rate in force and a supplier's price are listed on the tabs (the columns 生成 copies), the
		/// quote built from them saves, and the customer's history lists it.</summary>
		[Fact]
		public void QuoteTabsListRatesAndSupplierPricesAndTheSavedQuote()
		{
			SpecialService special = Special();
			DataSet freight = new QUALAROFreightData();
			DataRow f = NewRow(freight);
			f["POL"] = "P029QL";
			f["POD"] = "P029QD";
			f["MoneyTypeID"] = "Dollar";
			f["Freight20"] = 1000m;
			// Effective since yesterday with no expiry, so the in-force test of the condition
			// below includes this rate.
			f["EffDate"] = DateTime.Today.AddDays(-1);
			Assert.True(special.SaveQUALAROFreight(ref freight));
			DataSet supplier = new QUALAROSupplierData();
			DataRow s = NewRow(supplier);
			s["CoagentID"] = "C029QS";
			s["EffDate"] = DateTime.Today.AddDays(-1);
			// The price runs from yesterday to thirty days ahead, so it is in force today.
			s["ExpDate"] = DateTime.Today.AddDays(30);
			DataSet prices = new QUALAROSupplierDetailData();
			DataRow p = NewRow(prices);
			p["FeeTypeID"] = "FT0006";
			p["MoneyTypeID"] = "RMB";
			p["Amount20"] = 300m;
			p["FeeDesc"] = "TRUCKING";
			Assert.True(special.SaveQUALAROSupplier(ref supplier, ref prices));

			// Filters on the destination and on EffDate/ExpDate bracketing the current time.
			// Single fails if the rate is missing or listed twice.
			DataRow rate = List("WHERE (f.POD='P029QD') AND (1=1) AND (1=1) AND (f.EffDate<=getdate() and (f.ExpDate>=getdate() or f.ExpDate is null))",
				"RENRILIASpecial..frmQUALAROQuoteMngFreightList").Rows.Cast<DataRow>().Single();
			Assert.Equal(1000m, Convert.ToDecimal(rate["20"]));
			// Saved as "Dollar" but listed under 币种 as "USD".
			Assert.Equal("USD", rate["币种"]);
			// Supplier lines are filtered through subqueries on QUALAROSupplier: one by the
			// partner, one by the contract being in force now.
			DataRow price = List("WHERE (sd.QUALAROSupplierID IN(select QUALAROSupplierID from QUALAROSupplier where CoagentID='C029QS')) AND (1=1) AND (1=1) AND (sd.QUALAROSupplierID IN(select QUALAROSupplierID from RENRILIASpecial..QUALAROSupplier s where s.EffDate<=getdate() and (s.ExpDate>=getdate() or s.ExpDate is null)))",
				"RENRILIASpecial..frmQUALAROQuoteMngSupplierDetailList").Rows.Cast<DataRow>().Single();
			Assert.Equal(300m, Convert.ToDecimal(price["20价格"]));
			Assert.Equal("TRUCKING", price["说明"]);

			DataSet quote = new QUALAROQuoteData();
			DataRow q = NewRow(quote);
			q["CustomerID"] = "C029QC";
			q["POL"] = "P029QL";
			q["POD"] = "P029QD";
			DataSet lines = new QUALAROQuoteDetailData();
			DataRow l = NewRow(lines);
			// Each quote line keeps the ID of the rate or supplier price it came from and copies
			// its 20 amount.
			l["QUALAROFreightID"] = rate["QUALAROFreightID"];
			l["Amount20"] = rate["20"];
			l = NewRow(lines);
			l["QUALAROSupplierDetailID"] = price["QUALAROSupplierDetailID"];
			l["FeeTypeID"] = price["FeeTypeID"];
			l["Amount20"] = price["20价格"];
			Assert.True(special.SaveQUALAROQuote(ref quote, ref lines));
			// Lists by destination and customer, and the saved quote ID to compare with comes back
			// by ref from SaveQUALAROQuote.
			DataRow earlier = List("WHERE (q.POD='P029QD') AND (q.CustomerID='C029QC')", "RENRILIASpecial..frmQUALAROQuoteMngQuoteHistoryList").Rows.Cast<DataRow>().Single();
			Assert.Equal(quote.Tables[0].Rows[0]["QUALAROQuoteID"], earlier["QUALAROQuoteID"]);
		}
	}

	/// <summary>
	/// Part 013 结转损益管理 > 新增结转 (frmPingZhengJieZhuanCenterMng): the lines its procedure hands to the carry, on the
	/// finance service and the database stand-in.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part013CarryTests
	{
		/// <summary>A voucher of 凭证管理 (PingZhengDetail lines) and one of 凭证录入 whose FenNei lines share their numbers:
		/// only 凭证管理's lines are carried.</summary>
		[Fact]
		public void CarryTakesTheManagedVoucherLinesOnly()
		{
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Finance.WebService.Service service = new RENRILIA.Finance.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			DataSet managed = new PingZhengData();
			DataRow m = managed.Tables[0].NewRow();
			managed.Tables[0].Rows.Add(m);
			m["LoginBranchID"] = "B013C";
			m["RiQi"] = new DateTime(2026, 7, 10);
			m["ZhiDan"] = "admin";
			DataSet details = new PingZhengDetailData();
			// Two lines: 200 in JieFang on 1001 and 200 in DaiFang on 6001.
			foreach (object[] line in new[] { new object[] { "1001", 200m, 0m }, new object[] { "6001", 0m, 200m } })
			{
				DataRow d = details.Tables[0].NewRow();
				details.Tables[0].Rows.Add(d);
				d["PingZhengDetailID"] = "PZD013C" + line[0];
				d["KeMuDaiMa"] = line[0];
				d["JieFang"] = line[1];
				d["DaiFang"] = line[2];
				d["MoneyTypeID"] = "RMB";
			}
			Assert.True(service.SavePingZhengAll(ref managed, ref details));

			DataSet entered = new PingZhengData();
			DataRow e = entered.Tables[0].NewRow();
			entered.Tables[0].Rows.Add(e);
			// The entered voucher gets the fixed ID PZ013C, which its FenNei rows point to through
			// BianHao.
			e["PingZhengID"] = "PZ013C";
			e["LoginBranchID"] = "B013C";
			e["RiQi"] = new DateTime(2026, 7, 11);
			Assert.True(service.SavePingZheng(entered));
			DataSet fenNei = new FenNeiData();
			foreach (DataRow d in details.Tables[0].Rows)
			{
				DataRow f = fenNei.Tables[0].NewRow();
				fenNei.Tables[0].Rows.Add(f);
				// Each FenNei row reuses a PingZhengDetailID as its own ID, so the two tables
				// share numbers. Their JieFang of 1000 would show up if the carry took them.
				f["FenNeiID"] = d["PingZhengDetailID"];
				f["BianHao"] = "PZ013C";
				f["KeMuDaiMa"] = d["KeMuDaiMa"];
				f["JieFang"] = 1000m;
			}
			Assert.True(service.SaveFenNei(fenNei));

			// Both vouchers fall in this branch and month, yet only the managed voucher's two
			// lines are expected.
			DataTable carried = new DBSync().GetDataSetBySPCondition(" Where (a.LoginBranchID='B013C') AND (a.RiQi BETWEEN '2026-07-01 00:00' AND '2026-07-31 23:59')", "RENRILIAFinance..frmPingZhengJieZhuan").Tables[0];
			Assert.Equal(2, carried.Rows.Count);
			// Every carried line has to belong to the managed voucher, whose ID SavePingZhengAll
			// returned by ref.
			Assert.All(carried.Rows.Cast<DataRow>(), r => Assert.Equal(managed.Tables[0].Rows[0]["PingZhengID"], r["PingZhengID"]));
		}
	}
}
