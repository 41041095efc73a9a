using System;
using System.Data;
using RENRILIA.Special.Common.Data;
using Xunit;
using BaseService = RENRILIA.Base.WinMain.WebService.ServiceWse;
using SpecialService = RENRILIA.Special.Base.WebService.ServiceWse;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 029 (quotes, freights, suppliers, vessel schedules): its jobs through the services its
	/// screens call (the special web service and the base service's list procedures of db/procedures),
	/// on the application server and the database stand-in.
	/// </summary>
	public class Part029TortaRixTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;
		private readonly string guid;

		public Part029TortaRixTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
			BaseService logon = new BaseService();
			logon.Url = fixture.BaseUrl;
			logon.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader();
			logon.CredentialSoapHeaderValue.Username = "admin";
			logon.CredentialSoapHeaderValue.Password = "admin123";
			guid = logon.LoginEx2("host", "1.0", "M029");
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
		private DataSet List(string condition, string sp)
		{
			BaseService service = new BaseService();
			service.Url = fixture.BaseUrl;
			service.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader();
			service.CredentialSoapHeaderValue.Guid = guid;
			return service.GetDataSetBySPCondition(condition, sp);
		}

		/// <summary>frmQUALAROQuoteSeaMng: a new quote shows the number the save gives it, is saved with
		/// its fee rows, and reopens (frmQUALAROQuoteList's query, then the quote by its number).</summary>
		[Fact]
		public void SeaQuoteIsSavedUnderItsShownNumberAndReopens()
		{
			SpecialService special = Special();
			string shown = special.NewQUALAROQuoteID();
			DataSet quote = new QUALAROQuoteData();
			DataRow r = quote.Tables[0].NewRow();
			quote.Tables[0].Rows.Add(r);
			r["QUALAROQuoteID"] = shown;
			r["CustomerID"] = "C029";
			r["POL"] = "P029A";
			r["POD"] = "P029B";
			r["JobCatalogID"] = "Sea";
			r["TransitModeID"] = "FCL";
			r["SeaFCLFreight20"] = 1200m;
			r["Creator"] = "admin";
			DataSet fees = new QUALAROQuoteDetailData();
			DataRow fee = fees.Tables[0].NewRow();
			fees.Tables[0].Rows.Add(fee);
			fee["QUALAROQuoteID"] = shown;
			fee["QUALAROQuoteDetailLocalTypeID"] = "QDLT001";
			fee["MoneyTypeID"] = "RMB";
			fee["Amount20"] = 300m;
			Assert.True(special.SaveQUALAROQuote(ref quote, ref fees));
			Assert.Equal(shown, quote.Tables[0].Rows[0]["QUALAROQuoteID"]);

			DataSet listed = List(" WHERE (q.CustomerID='C029') AND (1=1) AND (1=1) AND (1=1)", "RENRILIASpecial..frmQUALAROQuoteList");
			Assert.Equal(shown, listed.Tables[0].Rows[0]["QUALAROQuoteID"]);
			DataRow reopened = special.GetQUALAROQuoteByQUALAROQuoteID(shown).Tables[0].Rows[0];
			Assert.Equal(1200m, Convert.ToDecimal(reopened["SeaFCLFreight20"]));
			DataTable detail = special.GetQUALAROQuoteDetailByCondition("where QUALAROQuoteID='" + shown + "'").Tables[0];
			Assert.Equal(300m, Convert.ToDecimal(detail.Rows[0]["Amount20"]));
		}

		/// <summary>frmQUALAROSupplierMng saves a supplier with its fee rows; frmQUALAROSupplierList finds it
		/// by supplier, and only while its contract is in force when expired ones are left out.</summary>
		[Fact]
		public void SupplierIsListedWhileItsContractIsInForce()
		{
			DataSet supplier = new QUALAROSupplierData();
			DataRow r = supplier.Tables[0].NewRow();
			supplier.Tables[0].Rows.Add(r);
			r["CoagentID"] = "C029S";
			r["EffDate"] = DateTime.Today.AddDays(-10);
			r["ExpDate"] = DateTime.Today.AddDays(-1);
			r["Creator"] = "admin";
			DataSet details = new QUALAROSupplierDetailData();
			DataRow d = details.Tables[0].NewRow();
			details.Tables[0].Rows.Add(d);
			d["FeeTypeID"] = "FT0001";
			d["MoneyTypeID"] = "RMB";
			d["Amount20"] = 50m;
			Assert.True(Special().SaveQUALAROSupplier(ref supplier, ref details));

			string sp = "RENRILIASpecial..frmQUALAROSupplierList";
			Assert.Single(List("WHERE (s.CoagentID='C029S') AND (1=1)", sp).Tables[0].Rows);
			Assert.Empty(List("WHERE (s.CoagentID='C029S') AND (s.EffDate<=getdate() and (s.ExpDate>=getdate() or s.ExpDate is null))", sp).Tables[0].Rows);
		}

		/// <summary>frmQUALAROVesselScheduleMng saves a sailing; frmQUALAROVesselScheduleList finds it by
		/// port, vessel and voyage, and its delete removes it.</summary>
		[Fact]
		public void VesselScheduleIsListedAndDeleted()
		{
			SpecialService special = Special();
			DataSet schedule = new QUALAROVesselScheduleData();
			DataRow r = schedule.Tables[0].NewRow();
			schedule.Tables[0].Rows.Add(r);
			r["POD"] = "P029V";
			r["Vessel"] = "EVER 029";
			r["Voyage"] = "029E";
			r["ETD"] = new DateTime(2026, 12, 20);
			r["Creator"] = "admin";
			Assert.True(special.SaveQUALAROVesselSchedule(ref schedule));

			string sp = "RENRILIASpecial..frmQUALAROVesselScheduleList";
			string where = "WHERE (vs.POD='P029V') AND (vs.Vessel='EVER 029') AND (vs.Voyage='029E')";
			DataTable listed = List(where, sp).Tables[0];
			Assert.Single(listed.Rows);
			Assert.True(special.DeleteQUALAROVesselSchedule((string)listed.Rows[0]["QUALAROVesselScheduleID"]));
			Assert.Empty(List(where, sp).Tables[0].Rows);
		}

		/// <summary>frmQUALAROTruckFreightList: a truck rate saved as the list's import saves it is listed
		/// by its freight type, and the list's delete (DeleteQUALAROFreight) removes it.</summary>
		[Fact]
		public void TruckFreightIsListedAndDeleted()
		{
			QUALAROFreightData freight = new QUALAROFreightData();
			DataRow r = freight.Tables[0].NewRow();
			freight.Tables[0].Rows.Add(r);
			r["FreightType"] = "Truck";
			r["POL"] = "P029T";
			r["Freight20"] = 800m;
			DataSet sent = freight;
			SpecialService special = Special();
			Assert.True(special.SaveQUALAROFreight(ref sent));

			string sp = "RENRILIASpecial..frmQUALAROTruckFreightList";
			string where = " WHERE f.POL='P029T' and FreightType='Truck'";
			DataTable listed = List(where, sp).Tables[0];
			Assert.Single(listed.Rows);
			Assert.True(special.DeleteQUALAROFreight((string)listed.Rows[0]["QUALAROFreightID"]));
			Assert.Empty(List(where, sp).Tables[0].Rows);
		}
	}
}
