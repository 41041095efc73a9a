using System;
using System.Data;
using System.Linq;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 017 (CRM): the Cargo service calls of its customer and contact, order form, sea rate and
	/// quote jobs, run as the screens run them (a logged-on session, the database stand-in).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017CRMTests
	{
		static RENRILIA.Cargo.WebService.Service CargoService()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return service;
		}

		[Fact]
		public void SalesCustomerIsSavedWithItsContactAndReopened()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			// frmSCustomerMng.UTBSave_Click (mode N): the customer and its contact grid in one call
			DataSet customer = new SCustomerData();
			DataRow c = customer.Tables["SCustomer"].NewRow();
			c["SCustomerShort"] = "C017 TRADING";
			c["SCustomerName"] = "C017 TRADING CO., LTD.";
			c["SaleID"] = "admin";
			customer.Tables["SCustomer"].Rows.Add(c);
			DataSet contacts = new SCustomerContactData();
			DataRow p = contacts.Tables["SCustomerContact"].NewRow();
			p["ContactName"] = "LI MING";
			p["ContactPhone"] = "021-5555";
			contacts.Tables["SCustomerContact"].Rows.Add(p);
			Assert.True(service.SaveSCustomer(ref customer, ref contacts));

			// the server numbers the customer and ties the contact to it; mode M reopens both
			string id = (string)customer.Tables["SCustomer"].Rows[0]["SCustomerID"];
			Assert.False(string.IsNullOrEmpty(id));
			Assert.Equal("C017 TRADING", service.GetSCustomerBySCustomerID(id).Tables["SCustomer"].Rows[0]["SCustomerShort"]);
			Assert.Equal(id, contacts.Tables["SCustomerContact"].Rows[0]["SCustomerID"]);
		}

		[Fact]
		public void OrderFormIsNumberedSavedWithItsPickInfoReopenedAndChanged()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			// frmOrderFormMng.SetDefaultValue (mode N) and UBSave_Click
			string id = service.NewOrderFormID();
			Assert.StartsWith("OF", id);
			DataSet order = new OrderFormData();
			DataRow row = order.Tables["OrderForm"].NewRow();
			row["OrderFormID"] = id;
			row["JobCatalogID"] = "General";
			row["TransitTypeID"] = "Sea";
			row["JobModeID"] = "Export";
			row["OrderFormStatusID"] = "Normal";
			row["CustomerID"] = "C017";
			row["POL"] = "SHA";
			row["POD"] = "HAM";
			row["BranchID"] = "B1";
			row["CreateTime"] = new DateTime(2026, 7, 1);
			order.Tables["OrderForm"].Rows.Add(row);
			DataSet fees = new OrderFormBalanceData(), picks = new OrderFormPickInfoData();
			DataRow pick = picks.Tables["OrderFormPickInfo"].NewRow();
			pick["OrderFormID"] = id;
			pick["FactoryAddress"] = "PUDONG WAREHOUSE 3";
			picks.Tables["OrderFormPickInfo"].Rows.Add(pick);
			Assert.True(service.SaveOrderForm(ref order, ref fees, ref picks));

			// mode M: reopened with its pick-up rows, changed and saved again
			DataSet reopened = service.GetOrderFormByOrderFormID(id);
			Assert.Equal("HAM", reopened.Tables["OrderForm"].Rows[0]["POD"]);
			Assert.Equal("PUDONG WAREHOUSE 3", service.GetOrderFormPickInfoByCondition(" WHERE OrderFormID='" + id + "'").Tables[0].Rows[0]["FactoryAddress"]);
			reopened.Tables["OrderForm"].Rows[0]["POD"] = "RTM";
			DataSet noFees = new OrderFormBalanceData(), noPicks = new OrderFormPickInfoData();
			Assert.True(service.SaveOrderForm(ref reopened, ref noFees, ref noPicks));
			Assert.Equal("RTM", service.GetOrderFormByOrderFormID(id).Tables["OrderForm"].Rows[0]["POD"]);
		}

		/// <summary>frmSRateNew.BuildSRateSea: one rate per carrier/POD/POL with its price rows.</summary>
		static string NewSeaRate(RENRILIA.Cargo.WebService.Service service, decimal price20)
		{
			string id = service.NextSRateSeaID();
			DataSet rate = new SRateSeaData();
			DataRow r = rate.Tables[0].NewRow();
			r["SRateSeaID"] = id;
			r["SRateStatusID"] = "Normal";
			r["CarrierID"] = "CR017";
			r["POL"] = "SHA";
			r["POD"] = "HAM";
			r["FCLORLCL"] = "FCL";
			r["BranchID"] = "B1";
			r["EffDate"] = new DateTime(2026, 7, 1);
			r["ExpDate"] = new DateTime(2026, 7, 31);
			rate.Tables[0].Rows.Add(r);
			DataSet detail = new SRateSeaDetailData();
			DataRow d = detail.Tables["SRateSeaDetail"].NewRow();
			d["SRateSeaDetailID"] = id + "|0";
			d["SRateSeaID"] = id;
			d["ContainerSizeID"] = "20GP";
			d["MoneyTypeID"] = "USD";
			d["Price"] = price20;
			detail.Tables["SRateSeaDetail"].Rows.Add(d);
			Assert.True(service.SaveSRateSea2(rate, detail, new SRateSeaAddOnFeeData()));
			return id;
		}

		[Fact]
		public void SeaRateIsSavedReopenedAndItsPriceModified()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string id = NewSeaRate(service, 800m);

			// frmSRateModify (mode M): the rate and its price rows, changed and saved in one call
			DataSet rate = service.GetSRateSeaBySRateSeaID(id);
			Assert.Equal("FCL", rate.Tables[0].Rows[0]["FCLORLCL"]);
			DataSet detail = service.GetSRateSeaDetailByCondition(" WHERE SRateSeaID='" + id + "'");
			detail.Tables[0].Rows[0]["Price"] = 850m;
			Assert.True(service.SaveSRateSea2(rate, detail, new SRateSeaAddOnFeeData()));
			Assert.Equal(850m, Convert.ToDecimal(service.GetSRateSeaDetailByCondition(" WHERE SRateSeaID='" + id + "'").Tables[0].Rows.Cast<DataRow>().Single()["Price"]));
		}

		[Fact]
		public void QuoteLinesAreBuiltFromARateSavedAndListedForTheCustomer()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string rateID = NewSeaRate(service, 900m);

			// frmSQuoteMng.UBBuildQuote_Click and UBSave_Click: one line per rate and container size
			string quoteNo = "S017F" + service.NextSQuoteNo("SQuoteFCL", "B1", new DateTime(2026, 7, 2));
			DataSet quote = new SQuoteData();
			DataRow q = quote.Tables[0].NewRow();
			q["SQuoteID"] = service.NextSQuoteID();
			q["QuoteNo"] = quoteNo;
			q["SCustomerID"] = "SC017";
			q["SRateSeaID"] = rateID;
			q["CarrierID"] = "CR017";
			q["POD"] = "HAM";
			q["ContainerSizeID"] = "20GP";
			q["Price"] = 950m;
			q["SQuoteStatusID"] = "Normal";
			q["SQuoteTypeID"] = "SQT001";
			q["FCLORLCL"] = "FCL";
			q["BranchID"] = "B1";
			quote.Tables[0].Rows.Add(q);
			DataSet addOn = new SQuoteAddOnFeeData();
			Assert.True(service.SaveSQuote2(quote, ref addOn));

			// frmSQuoteMngDetail reopens the quote by its number, FCL lines only
			DataRow saved = service.GetSQuoteByCondition(string.Format("Where (FCLORLCL='FCL') AND QuoteNo='{0}'", quoteNo)).Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal("SC017", saved["SCustomerID"]);
			Assert.Equal(rateID, saved["SRateSeaID"]);
		}
	}
}
