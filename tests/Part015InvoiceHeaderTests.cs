using System;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 客户列表 > 修改 > 财务信息 > 税票 (015 frmCustomerMng) keeps its row's columns; 陆运运价 (029 frmQUALAROTruckFreightList)
	/// lists the rates in force by the date its 查询 writes into the condition (database stand-in, session).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part015InvoiceHeaderTests
	{
		/// <summary>A 税票 row saved with its partner and reopened shows its columns; changed and saved again, it keeps the change.</summary>
		[Fact]
		public void InvoiceHeaderRowIsKeptWithItsColumns()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			// The web service takes the session as a SOAP credential header, not as a method
			// argument.
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			DataSet coagent = new CoagentData();
			DataRow row = coagent.Tables["Coagent"].NewRow();
			row["CoagentShort"] = "税票客户";
			coagent.Tables["Coagent"].Rows.Add(row);
			DataSet headers = new CoagentInvoiceHeaderData();
			DataRow h = headers.Tables["CoagentInvoiceHeader"].NewRow();
			// The header's key comes from the service before the save, so the row is keyed when
			// SaveCoagent receives it.
			h["CoagentInvoiceHeaderID"] = service.NextCoagentInvoiceHeaderID();
			h["WebCompany"] = "华东公司";
			h["WebCreditCode"] = "91310000X";
			h["WebAddress"] = "中山路1号";
			h["WebBank"] = "工商银行";
			h["WebAccountNumber"] = "6222001";
			h["WebPhone"] = "021-888";
			h["Source"] = "erp";
			headers.Tables["CoagentInvoiceHeader"].Rows.Add(h);

			Assert.True(service.SaveCoagent(ref coagent, new CoagentContactData(), new CoagentBankAccountData(), new CoagentFactoryData(), new CoagentPortData(), new CoagentSalesData(), headers));
			string id = coagent.Tables["Coagent"].Rows[0]["CoagentID"].ToString();
			DataSet reopened = new DataSet();
			// Copy is needed because a DataTable can belong to only one DataSet, and adding the
			// table the service returned would throw.
			reopened.Tables.Add(service.GetCoagentInfoByCoagentID(id).Tables["CoagentInvoiceHeader"].Copy());
			DataRow saved = reopened.Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal(new object[] { "华东公司", "91310000X", "中山路1号", "工商银行", "6222001", "021-888", "erp" },
				new[] { "WebCompany", "WebCreditCode", "WebAddress", "WebBank", "WebAccountNumber", "WebPhone", "Source" }.Select(c => saved[c]).ToArray());

			// Only WebPhone is changed, so the next read shows whether that single change survived
			// the second save.
			saved["WebPhone"] = "021-999";
			// The reopened set goes in as the headers, which makes this an update of the existing
			// row rather than a second insert.
			Assert.True(service.SaveCoagent(ref coagent, new CoagentContactData(), new CoagentBankAccountData(), new CoagentFactoryData(), new CoagentPortData(), new CoagentSalesData(), reopened));
			Assert.Equal("021-999", service.GetCoagentInfoByCoagentID(id).Tables["CoagentInvoiceHeader"].Rows[0]["WebPhone"]);
		}

		/// <summary>陆运运价's 查询 without 包含失效底价 writes the client's time (M/d/yyyy) after &lt;= and &gt;=: two rates in force are listed, an expired one is not.</summary>
		[Fact]
		public void LandRatesInForceAreListedWithoutTheExpiredOne()
		{
			// Both clocks are set to now so the time in the condition lies between each seeded
			// rate's EffDate (ten days back) and its ExpDate.
			frmMain.pulseTime = frmMain.pulseLocalTime = DateTime.Now;
			string condition;
			using (var form = new RENRILIA.Special.TortaRix.frmQUALAROTruckFreightList())
				condition = (string)form.GetType().GetMethod("GetWhereString", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
			DataSet rates = new RENRILIA.Special.Common.Data.QUALAROFreightData();
			// Freight20 is 1000 plus the expiry offset, so 30 gives 1030, 60 gives 1060, and -1
			// gives 999 for the rate that expired yesterday.
			foreach (int expires in new[] { 30, 60, -1 })
			{
				DataRow r = rates.Tables[0].NewRow();
				r["FreightType"] = "Truck";
				r["POD"] = "P015LD";
				r["Freight20"] = 1000m + expires;
				r["EffDate"] = DateTime.Today.AddDays(-10);
				r["ExpDate"] = DateTime.Today.AddDays(expires);
				rates.Tables[0].Rows.Add(r);
			}
			Assert.True(new RENRILIA.Special.BusinessFacade.QUALAROFreightSystem().SaveQUALAROFreight(ref rates));

			DataTable listed = new DBSync().GetDataSetBySPCondition(condition + " and FreightType='Truck' and POD='P015LD'", "RENRILIASpecial..frmQUALAROTruckFreightList").Tables[0];
			// Only 1030 and 1060 may come back; if 999 appears, the expired rate passed the date
			// filter.
			Assert.Equal(new[] { 1030m, 1060m }, listed.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["Freight20"])).OrderBy(d => d).ToArray());
		}
	}
}
