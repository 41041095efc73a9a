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
	public class Part017RatesTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part017RatesTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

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

		static readonly System.Reflection.BindingFlags Own = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;

		static void Click(Form form, string handler)
		{
			form.GetType().GetMethod(handler, Own).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		/// <summary>Answers the modal dialog it knows; the others are closed.</summary>
		Func<Form, bool> dialog;

		/// <summary>Runs a rate screen job as the client does after admin's logon: the sea rate <paramref name="rate"/>
		/// with one 20GP line (detail <paramref name="rate"/>D) carrying the surcharge <paramref name="rate"/>S.</summary>
		void AsAdminWithRate(string rate, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> job)
		{
			string oldGuid = RENRILIA.Base.WinMain.frmMain.guid, oldOperatorID = RENRILIA.Base.WinMain.frmMain.operatorID, oldBranch = RENRILIA.Base.WinMain.frmMain.branchID;
			DataSet oldSecu = RENRILIA.Base.WinMain.frmMain.secuObjData, oldMemory = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M53A");
			RENRILIA.Base.WinMain.frmMain.secuObjData = BaseService(Logon()).GetSecuObjByRoleID("R00001");
			RENRILIA.Base.WinMain.frmMain.operatorID = "admin";
			RENRILIA.Base.WinMain.frmMain.branchID = "B1";
			baseService.ExecSqlCommand("INSERT INTO SRateSea (SRateSeaID, CarrierID, POL, POD, SRateStatusID, FCLORLCL, BranchID) VALUES ('" + rate + "', 'C53A', 'NGB', 'HKG', 'Normal', 'FCL', 'B1')");
			baseService.ExecSqlCommand("INSERT INTO SRateSeaDetail (SRateSeaDetailID, SRateSeaID, ContainerSizeID, MoneyTypeID, Price) VALUES ('" + rate + "D', '" + rate + "', '20GP', 'RMB', 100)");
			baseService.ExecSqlCommand("INSERT INTO SAddOnFee (SAddOnFeeID, ContainerSizeID, MoneyTypeID, AddOnFee) VALUES ('" + rate + "S', '20GP', 'RMB', 10)");
			baseService.ExecSqlCommand("INSERT INTO SRateSeaAddOnFee (SRateSeaAddOnFeeID, SRateSeaDetailID, SAddOnFeeID) VALUES ('" + rate + "F', '" + rate + "D', '" + rate + "S')");
			RENRILIA.Base.WinMain.frmMain.memoryDB = RENRILIA.Base.WinMain.WebServicesLayer.GetMemoryDB();
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) if (dialog == null || !dialog(box)) box.Close(); };
				job(baseService);
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.guid = oldGuid;
				RENRILIA.Base.WinMain.frmMain.operatorID = oldOperatorID;
				RENRILIA.Base.WinMain.frmMain.branchID = oldBranch;
				RENRILIA.Base.WinMain.frmMain.secuObjData = oldSecu;
				RENRILIA.Base.WinMain.frmMain.memoryDB = oldMemory;
			}
		}

		/// <summary>修改海运底价 (frmSRateModify): 应用 rewrites the rate's lines from the grid and keeps each line's
		/// surcharge on the new line (the new line had no ID, so its surcharge row pointed at none).</summary>
		[Fact]
		public void SeaRateModifyKeepsTheSurchargeOnTheAppliedLine()
		{
			AsAdminWithRate("M53A1", db =>
			{
				using (RENRILIA.Cargo.WinCRM.frmSRateModify form = new RENRILIA.Cargo.WinCRM.frmSRateModify { id = "M53A1" })
				{
					form.Show();
					Click(form, "UBSave_Click");
				}
				DataRow line = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaDetailByCondition(" WHERE SRateSeaID='M53A1'").Tables[0].Rows.Cast<DataRow>().Single();
				Assert.NotEqual("M53A1D", line["SRateSeaDetailID"]);
				DataRow fee = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaAddOnFeeByCondition(" WHERE SAddOnFeeID='M53A1S'").Tables[0].Rows.Cast<DataRow>().Last();
				Assert.Equal(line["SRateSeaDetailID"], fee["SRateSeaDetailID"]);
			});
		}

		/// <summary>修改海运底价: the visible 应用 follows the modify right (CanModifyRateSea) as the hidden one does; the
		/// role without it may not apply. 清空 empties both lists, and 应用 then has no rate to apply to.</summary>
		[Fact]
		public void SeaRateModifyApplyNeedsTheRightAndClearEmptiesTheLists()
		{
			AsAdminWithRate("M53A2", db =>
			{
				foreach (DataRow right in RENRILIA.Base.WinMain.frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjKey='CanModifyRateSea'")) right.Delete();
				using (RENRILIA.Cargo.WinCRM.frmSRateModify form = new RENRILIA.Cargo.WinCRM.frmSRateModify { id = "M53A2" })
				{
					form.Show();
					Assert.False(((Infragistics.Win.Misc.UltraButton)form.GetType().GetField("ultraButton1", Own).GetValue(form)).Enabled);
					Click(form, "UBClear_Click");
					Assert.Equal(0, ((Infragistics.Win.UltraWinGrid.UltraGrid)form.GetType().GetField("UGSRateDetail", Own).GetValue(form)).Rows.Count);
					Click(form, "UBSave_Click");
				}
				Assert.Equal("M53A2D", RENRILIA.Cargo.Base.WSLayer.GetSRateSeaDetailByCondition(" WHERE SRateSeaID='M53A2'").Tables[0].Rows[0]["SRateSeaDetailID"]);
			});
		}

		/// <summary>海运底价明细 (frmSRateDetail): a line whose surcharges are all taken off in the dialog (empty Tag)
		/// loses its stored surcharge rows on 确定.</summary>
		[Fact]
		public void SeaRateDetailDropsTheSurchargesTakenOff()
		{
			AsAdminWithRate("M53A3", db =>
			{
				using (RENRILIA.Cargo.WinCRM.frmSRateDetail form = new RENRILIA.Cargo.WinCRM.frmSRateDetail { id = "M53A3" })
				{
					form.Show();
					Infragistics.Win.UltraWinGrid.UltraGrid grid = (Infragistics.Win.UltraWinGrid.UltraGrid)form.GetType().GetField("UGSRateDetail", Own).GetValue(form);
					Assert.Equal("'M53A3S'", grid.Rows[0].Tag);
					grid.Rows[0].Tag = "";
					Click(form, "UBSave_Click");
				}
				Assert.Equal(0, RENRILIA.Cargo.Base.WSLayer.GetSRateSeaAddOnFeeByCondition(" WHERE SRateSeaDetailID='M53A3D'").Tables[0].Rows.Count);
			});
		}

		/// <summary>报价管理 > 拼箱底价 > 导入 (frmQuoteMng UBLCLImport_Click): the sheet's rate is stored with its TS PORT as
		/// TransPortID (the rate set had no such column and the import threw).</summary>
		[Fact]
		public void LclRateImportStoresTheTransitPort()
		{
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "M53Q_LCL.xls");
			NPOI.HSSF.UserModel.HSSFWorkbook book = new NPOI.HSSF.UserModel.HSSFWorkbook();
			NPOI.SS.UserModel.ISheet sheet = book.CreateSheet("LCL");
			string[] heads = { "POD", "POL", "TS PORT", "FREIGHT", "ADD PROFIT", "FREIGHT RANKING", "CLOSEDATE", "ETD", "EFFDATE", "EXPDATE", "MEMO", "CONTRACT", "REFERENCE" };
			string[] values = { "ROTTERDAM", "HONG KONG", "HONG KONG", "30", "5", "", "D1", "D2", "2026-01-01", "2026-12-31", "", "M53QLCLIMP", "" };
			for (int c = 0; c < heads.Length; c++)
			{
				(sheet.GetRow(0) ?? sheet.CreateRow(0)).CreateCell(c).SetCellValue(heads[c]);
				(sheet.GetRow(1) ?? sheet.CreateRow(1)).CreateCell(c).SetCellValue(values[c]);
			}
			using (System.IO.FileStream fs = System.IO.File.Create(file))
				book.Write(fs);
			// the import dialog: the sheet chosen, 确定
			dialog = d => { RENRILIA.Cargo.WinCRM.frmQUALAROFreightImport import = d as RENRILIA.Cargo.WinCRM.frmQUALAROFreightImport; if (import == null) return false; import.UTEFileName.Text = file; import.DialogResult = DialogResult.OK; return true; };
			AsAdminWithRate("M53Q1", db =>
			{
				using (RENRILIA.Cargo.WinCRM.frmQuoteMng form = new RENRILIA.Cargo.WinCRM.frmQuoteMng())
					Click(form, "UBLCLImport_Click");
				DataRow rate = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaByCondition(" WHERE SContractID='M53QLCLIMP'").Tables[0].Rows.Cast<DataRow>().Single();
				Assert.Equal("LCL", rate["FCLORLCL"]);
				Assert.Equal("HKG", rate["TransPortID"]);
			});
		}
	}
}
