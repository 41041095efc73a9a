using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Common.Data;
using Xunit;
using BaseService = RENRILIA.Base.WinMain.WebService.ServiceWse;
using CargoService = RENRILIA.Cargo.Base.WebService.ServiceWse;
using SpecialService = RENRILIA.Special.Base.WebService.ServiceWse;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 029: the jobs Part029TortaRixTests leaves out (discount applications, sea freight, miscellaneous
	/// fees, tax invoice stock, job fee configuration, CKS B/L stock, quote files), through the calls and
	/// list procedures their screens use, on the application server and the database stand-in.
	/// </summary>
	public class Part029TortaRixJobsTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;
		private readonly string guid;

		public Part029TortaRixJobsTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
			BaseService logon = new BaseService();
			logon.Url = fixture.BaseUrl;
			logon.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader();
			logon.CredentialSoapHeaderValue.Username = "admin";
			logon.CredentialSoapHeaderValue.Password = "admin123";
			guid = logon.LoginEx2("host", "1.0", "M029J");
		}

		private SpecialService Special()
		{
			SpecialService special = new SpecialService();
			special.Url = fixture.SpecialUrl;
			special.CredentialSoapHeaderValue = new RENRILIA.Special.Base.WebService.CredentialSoapHeader();
			special.CredentialSoapHeaderValue.Guid = guid;
			return special;
		}

		/// <summary>WebServicesLayer.GetDataSetBySPCondition, as the lists run their procedures.</summary>
		private DataTable List(string condition, string sp)
		{
			BaseService service = new BaseService();
			service.Url = fixture.BaseUrl;
			service.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader();
			service.CredentialSoapHeaderValue.Guid = guid;
			return service.GetDataSetBySPCondition(condition, sp).Tables[0];
		}

		private static DataRow Only(DataTable t)
		{
			Assert.Equal(1, t.Rows.Count);
			return t.Rows[0];
		}

		private static DataRow NewRow(DataSet ds)
		{
			DataRow r = ds.Tables[0].NewRow();
			ds.Tables[0].Rows.Add(r);
			return r;
		}

		/// <summary>frmQUALAROQuoteMng's 特价申请 saves an application with its approver; frmQUALAROQuoteDiscountList
		/// finds it by approver; the approval (QDR002) saved from the list's dialog is read back.</summary>
		[Fact]
		public void DiscountApplicationIsListedAndApproved()
		{
			SpecialService special = Special();
			DataSet ds = new QUALAROQuoteDiscountData();
			DataRow r = NewRow(ds);
			r["QUALAROQuoteID"] = "Q029D";
			r["ApplyID"] = "admin";
			r["ApplyAuditID"] = "A029D";
			r["ApplyAmount20"] = 1100m;
			r["QUALAROQuoteDiscountResultID"] = "QDR001";
			Assert.True(special.SaveQUALAROQuoteDiscount(ref ds));

			DataTable listed = List("WHERE (1=1) AND (d.ApplyAuditID='A029D') AND (1=1) AND (1=1) AND (1=1)", "RENRILIASpecial..frmQUALAROQuoteDiscountList");
			string id = (string)Only(listed)["QUALAROQuoteDiscountID"];
			DataSet reopened = special.GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(id);
			reopened.Tables[0].Rows[0]["QUALAROQuoteDiscountResultID"] = "QDR002";
			Assert.True(special.SaveQUALAROQuoteDiscount(ref reopened));
			DataRow approved = special.GetQUALAROQuoteDiscountByCondition("where QUALAROQuoteID='Q029D'").Tables[0].Rows[0];
			Assert.Equal("QDR002", approved["QUALAROQuoteDiscountResultID"]);
		}

		/// <summary>frmQUALAROFreightMng saves a sea rate; frmQUALAROFreightList finds it by its ports, and
		/// the rate reopened by its number and changed is saved.</summary>
		[Fact]
		public void SeaFreightIsReopenedAndChanged()
		{
			SpecialService special = Special();
			DataSet ds = new QUALAROFreightData();
			DataRow r = NewRow(ds);
			r["POL"] = "P029F";
			r["POD"] = "P029G";
			r["MoneyTypeID"] = "Dollar";
			r["Freight20"] = 900m;
			Assert.True(special.SaveQUALAROFreight(ref ds));

			DataTable listed = List("WHERE (f.POD='P029G') AND (f.POL='P029F') AND (1=1) AND (1=1) AND (1=1) AND (1=1)", "RENRILIASpecial..frmQUALAROFreightList");
			string id = (string)Only(listed)["QUALAROFreightID"];
			DataSet reopened = special.GetQUALAROFreightByQUALAROFreightID(id);
			reopened.Tables[0].Rows[0]["Freight20"] = 950m;
			Assert.True(special.SaveQUALAROFreight(ref reopened));
			Assert.Equal(950m, Convert.ToDecimal(special.GetQUALAROFreightByQUALAROFreightID(id).Tables[0].Rows[0]["Freight20"]));
		}

		/// <summary>frmQUALAROZaFeiMng saves a port fee as FreightType Other; frmQUALAROZaFeiList finds it by its
		/// fee type.</summary>
		[Fact]
		public void MiscFeeIsListedByFeeType()
		{
			DataSet ds = new QUALAROFreightData();
			DataRow r = NewRow(ds);
			r["FreightType"] = "Other";
			r["FeeType"] = "FT029Z";
			r["Freight20"] = 100m;
			Assert.True(Special().SaveQUALAROFreight(ref ds));

			DataTable listed = List("WHERE(1=1) and (FeeType like '%FT029Z%') and (1=1)  and FreightType='Other'", "RENRILIASpecial..frmQUALAROZaFeiList");
			Assert.Equal(100m, Convert.ToDecimal(Only(listed)["Freight20"]));
		}

		/// <summary>frmQUALAROTaxInvoiceMng stocks invoice numbers; frmQUALAROTaxInvoiceList finds them by
		/// number range with the 开票状态 column its rows are coloured by (empty while not issued).</summary>
		[Fact]
		public void TaxInvoiceStockIsListedWithItsBillingStatus()
		{
			DataSet ds = new QUALAROTaxInvoiceData();
			NewRow(ds)["TaxInvoiceNo"] = "T0290001";
			NewRow(ds)["TaxInvoiceNo"] = "T0290002";
			Assert.True(Special().SaveQUALAROTaxInvoice(ref ds));

			DataTable listed = List("WHERE (t.TaxInvoiceNo between 'T0290001' and 'T0290002') AND (1=1)", "RENRILIASpecial..frmQUALAROTaxInvoiceList");
			Assert.Equal(2, listed.Rows.Count);
			Assert.True(listed.Columns.Contains("开票状态"));
			Assert.True(listed.Rows[0].IsNull("开票状态"));
		}

		/// <summary>frmQUALAROJobFeeConfig saves a port's fee rows and its query reads them by port.</summary>
		[Fact]
		public void JobFeeConfigIsQueriedByPort()
		{
			SpecialService special = Special();
			DataSet ds = new QUALAROJobFeeConfigData();
			DataRow r = NewRow(ds);
			r["POL"] = "P029J";
			r["BalanceDirectionID"] = "Payout";
			r["FeeTypeID"] = "FTW001";
			r["MoneyTypeID"] = "RMB";
			r["Amount20"] = 60m;
			Assert.True(special.SaveQUALAROJobFeeConfig(ref ds));

			DataTable queried = special.GetQUALAROJobFeeConfigByCondition("WHERE (POL='P029J')").Tables[0];
			Assert.Equal(60m, Convert.ToDecimal(Only(queried)["Amount20"]));
		}

		/// <summary>frmCKSBLMng stocks a B/L number range; its duplicate check (the range's end points) then
		/// finds the stocked numbers.</summary>
		[Fact]
		public void CKSBLStockIsFoundByItsEndPoints()
		{
			SpecialService special = Special();
			DataSet ds = new CKSBLData();
			foreach (string no in new[] { "C029B01", "C029B02", "C029B03" })
			{
				DataRow r = NewRow(ds);
				r["BLNo"] = no;
				r["BranchID"] = "B1";
			}
			Assert.True(special.SaveCKSBL(ref ds));

			DataTable found = special.GetCKSBLByCondition(" WHERE BLNo='C029B03' OR BLNo='C029B01'").Tables[0];
			Assert.Equal(2, found.Rows.Count);
		}

		/// <summary>The quote screens' file list: JobQuoteFile rows read by the quote number (QUALAROQuoteID).</summary>
		[Fact]
		public void QuoteFilesAreListedByQuoteNumber()
		{
			CargoService cargo = new CargoService();
			cargo.Url = fixture.CargoUrl;
			cargo.CredentialSoapHeaderValue = new RENRILIA.Cargo.Base.WebService.CredentialSoapHeader();
			cargo.CredentialSoapHeaderValue.Guid = guid;
			DataSet ds = new JobQuoteFileData();
			DataRow r = NewRow(ds);
			r["QUALAROQuoteID"] = "Q029F";
			r["JobFileCatalogID"] = "Official";
			r["FileName"] = "rate.pdf";
			Assert.True(cargo.SaveJobQuoteFile(ds));

			DataTable files = cargo.GetJobQuoteFileByCondition("where QUALAROQuoteID='Q029F'").Tables[0];
			Assert.Equal("rate.pdf", Only(files)["FileName"]);
		}
	}
}
