using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 017 (CRM): the air rate, quote reference rate, supplier offer, asking price, customs fee,
	/// e-booking and reminder jobs as their screens call the server, and the layout the localizable
	/// dialogs take from their resources.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017RatesTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static RENRILIA.Cargo.WebService.Service CargoService(string guid)
		{
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return service;
		}

		static RENRILIA.Base.WebService.Service BaseService(string guid)
		{
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return service;
		}

		[Fact]
		public void AirRateIsSavedWithItsBreakPricesAndReopened()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService(Logon());
			// frmAirSRateNew.BuildSRateSea and UTBSave_Click: one rate per airline/POD/POL, one price row
			string id = service.NextSRateAirID();
			DataSet rate = new SRateAirData();
			DataRow r = rate.Tables[0].NewRow();
			r["SRateAirID"] = id;
			r["CarrierID"] = "CA017";
			r["POL"] = "PVG";
			r["POD"] = "FRA";
			r["SRateStatusID"] = "Normal";
			r["BranchID"] = "B1";
			r["EffDate"] = new DateTime(2026, 7, 1);
			rate.Tables[0].Rows.Add(r);
			DataSet detail = new SRateAirDetailData();
			DataRow d = detail.Tables[0].NewRow();
			d["SRateAirDetailID"] = id + "|0";
			d["SRateAirID"] = id;
			d["MoneyTypeID"] = "Dollar";
			d["PriceMin"] = 50m;
			d["Price45b"] = 30m;
			detail.Tables[0].Rows.Add(d);
			Assert.True(service.SaveSRateAir2(rate, detail));

			Assert.Equal("FRA", service.GetSRateAirBySRateAirID(id).Tables[0].Rows[0]["POD"]);
			DataRow saved = service.GetSRateAirDetailByCondition(" WHERE SRateAirID='" + id + "'").Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal(30m, Convert.ToDecimal(saved["Price45b"]));
		}

		[Fact]
		public void QuoteReferenceRatesGiveOneTickableRowPerRateUnderTheCaptionsTheQuoteFileReads()
		{
			string guid = Logon();
			RENRILIA.Cargo.WebService.Service service = CargoService(guid);
			string id = service.NextSRateSeaID();
			DataSet rate = new SRateSeaData();
			DataRow r = rate.Tables[0].NewRow();
			r["SRateSeaID"] = id;
			r["SRateStatusID"] = "Normal";
			r["CarrierID"] = "CR017Q";
			r["POL"] = "SHA";
			r["POD"] = "RTM";
			r["FCLORLCL"] = "FCL";
			r["ClosingWeek"] = "WED";
			r["EffDate"] = new DateTime(2026, 7, 1);
			rate.Tables[0].Rows.Add(r);
			DataSet detail = new SRateSeaDetailData();
			foreach (string size in new[] { "20'", "40'" })
			{
				DataRow d = detail.Tables[0].NewRow();
				d["SRateSeaDetailID"] = id + "|" + detail.Tables[0].Rows.Count;
				d["SRateSeaID"] = id;
				d["ContainerSizeID"] = size;
				d["Price"] = 700m;
				detail.Tables[0].Rows.Add(d);
			}
			Assert.True(service.SaveSRateSea2(rate, detail, new SRateSeaAddOnFeeData()));

			// frmSQuoteMng.UBSearch: the screen's filter; BuildFileData reads the closing week and date by caption
			DataTable rows = BaseService(guid).GetDataSetBySPCondition(
				"WHERE (1=1) AND (1=1) AND (CarrierID = 'CR017Q') AND (ExpDate >= '2026-07-01' OR ExpDate IS NULL) AND (SRateStatusID='Normal') AND (1=1) AND (FCLORLCL='FCL')",
				"RENRILIACargo..GetFSQuoteFCLRateSea").Tables[0];
			DataRow row = rows.Rows.Cast<DataRow>().Single();
			Assert.False(Convert.ToBoolean(row["Checked"]));
			Assert.Equal("WED", row["CUSTOMS COT OFF"]);
			Assert.Equal(new DateTime(2026, 7, 1), Convert.ToDateTime(row["EFFECTIVE DATE"]));
		}

		[Fact]
		public void QuoteExportListsTheSavedQuoteLinesUnderTheirCaptions()
		{
			string guid = Logon();
			RENRILIA.Cargo.WebService.Service service = CargoService(guid);
			DataSet quote = new SQuoteData();
			DataRow q = quote.Tables[0].NewRow();
			string id = service.NextSQuoteID();
			q["SQuoteID"] = id;
			q["QuoteNo"] = "01F017X";
			q["POL"] = "SHA";
			q["ContainerSizeID"] = "40'";
			q["Price"] = 1500m;
			quote.Tables[0].Rows.Add(q);
			DataSet addOn = new SQuoteAddOnFeeData();
			Assert.True(service.SaveSQuote2(quote, ref addOn));

			// frmSQuoteMng.UBExport: the quote lines by their IDs, shown by the frame under their captions
			DataRow row = BaseService(guid).GetDataSetBySPCondition(" WHERE SQuoteID IN('" + id + "')",
				"RENRILIACargo..GetFSQuoteExport").Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal("01F017X", row["报价编号"]);
			Assert.Equal("40'", row["柜型"]);
			Assert.Equal(1500m, Convert.ToDecimal(row["价格"]));
		}

		[Fact]
		public void SupplierOfferIsSavedAndFoundByTheCostScreensFilter()
		{
			string guid = Logon();
			// frmCoagentTCostAndOffer.UBmodify_Click: a new pickup offer of a supplier on a sub-line
			DataSet offer = new CoagentOfferData();
			DataRow o = offer.Tables[0].NewRow();
			o["CoagentOfferID"] = "CO017T1";
			o["CoagentID"] = "SUP017";
			o["Subline"] = "310100";
			o["StartCity"] = "310115";
			o["Offer1"] = 120m;
			o["ChengBenStyle"] = "T";
			o["Status"] = "Normal";
			offer.Tables[0].Rows.Add(o);
			Assert.True(CargoService(guid).SaveCoagentOffer(offer));

			// frmFreightRateMng.UTBSearch1_Click and the dialog's query name the rows cco.
			RENRILIA.Base.WebService.Service service = BaseService(guid);
			DataRow listed = service.GetDataSetBySPCondition("WHERE (cco.Subline = '310100') AND (1=1) AND (cco.CoagentID = 'SUP017') AND (1=1) AND ChengBenStyle='T' ",
				"RENRILIACargo..frmCoagentTOfferList").Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal(120m, Convert.ToDecimal(listed["Offer1"]));
			Assert.Equal(0, service.GetDataSetBySPCondition("WHERE (cco.CoagentID = 'SUP017') AND (cco.Subline = '310100') AND (1=1) AND ChengBenStyle='T' and Status='Normal' ",
				"RENRILIACargo..frmCoagentCostList").Tables[0].Rows.Count);
		}

		[Fact]
		public void AskingPriceIsNumberedSavedAndReopened()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService(Logon());
			// frmAskPriceMng (mode N): the number, then UBSave_Click; 查看 reopens it
			string id = service.NewOrderXunPanID();
			Assert.StartsWith("OX", id);
			DataSet ask = new OrderXunPanData();
			DataRow a = ask.Tables[0].NewRow();
			a["OrderXunPanID"] = id;
			a["CustomerID"] = "C017A";
			a["POL"] = "SHA";
			a["POD"] = "HAM";
			ask.Tables[0].Rows.Add(a);
			Assert.True(service.SaveOrderXunPan(ref ask));
			Assert.Equal("HAM", service.GetOrderXunPanByOrderXunPanID(id).Tables[0].Rows[0]["POD"]);
		}

		[Fact]
		public void CustomsFeeIsSavedAndListedByItsFeeType()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService(Logon());
			// frmAddCustomFeeMng: the fee rows typed into its grid, then its own search by fee type
			DataSet fee = new SCustomFeeData();
			DataRow f = fee.Tables[0].NewRow();
			f["SCustomFeeID"] = "SCF017";
			f["FeeTypeID"] = "FT017";
			f["MoneyTypeID"] = "Dollar";
			f["Amount"] = 150m;
			fee.Tables[0].Rows.Add(f);
			Assert.True(service.SaveSCustomFee(fee));
			DataRow listed = service.GetSCustomFeeByCondition("WHERE (1=1) AND (FeeTypeID = 'FT017')").Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal(150m, Convert.ToDecimal(listed["Amount"]));
		}

		[Fact]
		public void EBookingIsReopenedForItsOrderFormAndMarkedProcessed()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService(Logon());
			DataSet booking = new EBookingData();
			DataRow b = booking.Tables[0].NewRow();
			b["EBookingID"] = "EB017";
			b["CustomerName"] = "ACME TRADING";
			b["POL"] = "SHANGHAI";
			b["POD"] = "HAMBURG";
			b["EBookingStatusID"] = "Normal";
			booking.Tables[0].Rows.Add(b);
			Assert.True(service.SaveEBooking(ref booking));
			string id = (string)booking.Tables["EBooking"].Rows[0]["EBookingID"];

			// frmEBookingMng reopens it; the order form made from it marks it processed
			DataSet reopened = service.GetEBookingByEBookingID(id);
			Assert.Equal("HAMBURG", reopened.Tables["EBooking"].Rows[0]["POD"]);
			reopened.Tables["EBooking"].Rows[0]["EBookingStatusID"] = "Processed";
			Assert.True(service.SaveEBooking(ref reopened));
			Assert.Equal("Processed", service.GetEBookingByEBookingID(id).Tables["EBooking"].Rows[0]["EBookingStatusID"]);
		}

		[Fact]
		public void RemindItemsOfAnOrderFormAreSavedAndReadBack()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService(Logon());
			// frmRemindItem.SetGridValues seeds one row per reminder kind; UBSave_Click sends them
			DataSet items = new RemindItemData();
			foreach (string kind in new[] { "Booking", "Customs" })
			{
				DataRow i = items.Tables[0].NewRow();
				i["RemindItemID"] = "RI017" + kind;
				i["OrderFormID"] = "OF017R";
				i["RemindItemTypeID"] = kind;
				i["RemindItemValue"] = "邮件";
				items.Tables[0].Rows.Add(i);
			}
			Assert.True(service.SaveRemindItem(items));
			Assert.Equal(2, service.GetRemindItemByCondition(" WHERE OrderFormID='OF017R'").Tables[0].Rows.Count);
		}

		/// <summary>The fourteen localizable dialogs lay out their controls from their resources: none lies over another.</summary>
		[Fact]
		public void LocalizableDialogsPlaceTheirControlsApart()
		{
			foreach (string name in new[] { "frmSRateMode", "frmLCLSRateMode", "frmAirSRateMode", "frmFeederSRateMode", "frmSAddOnFeeMng2", "frmSAddOnFeeQuery",
				"frmSClueMng", "frmSPlansMng", "frmCoagentKCostAndOffer", "frmCoagentSCostAndOffer", "frmCoagentTCostAndOffer", "frmCoagentZCostAndOffer",
				"frmAddCustomFeeMng", "frmFileImport" })
			{
				using (Form form = (Form)Activator.CreateInstance(typeof(RENRILIA.Cargo.WinCRM.frmSRateMode).Assembly.GetType("RENRILIA.Cargo.WinCRM." + name)))
				{
					Action<Control> check = null;
					check = parent =>
					{
						// the controls the designer names (a stand-in's own inner parts have no name)
						Control[] controls = parent.Controls.Cast<Control>().Where(c => c.Name != "").ToArray();
						foreach (Control a in controls)
						{
							foreach (Control b in controls)
								Assert.False(a != b && a.Bounds.IntersectsWith(b.Bounds), name + ": " + a.Name + " lies over " + b.Name);
							check(a);
						}
					};
					check(form);
				}
			}
		}
	}
}
