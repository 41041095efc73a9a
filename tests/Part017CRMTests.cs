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
	public class Part017CRMTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part017CRMTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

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

		const System.Reflection.BindingFlags Own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance;

		static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own).GetValue(form);
		}

		static void Click(object form, string handler)
		{
			form.GetType().GetMethod(handler, Own).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		/// <summary>Runs a screen job as the client runs it after admin's logon (rights, memory DB), closing the boxes it shows.</summary>
		void AsClient(string sql, Action job)
		{
			string oldGuid = RENRILIA.Base.WinMain.frmMain.guid, oldOperatorID = RENRILIA.Base.WinMain.frmMain.operatorID, oldBranch = RENRILIA.Base.WinMain.frmMain.branchID;
			DataSet oldSecu = RENRILIA.Base.WinMain.frmMain.secuObjData, oldMemory = RENRILIA.Base.WinMain.frmMain.memoryDB;
			DataRow oldOperator = RENRILIA.Base.WinMain.frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M53E");
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			RENRILIA.Base.WinMain.frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			RENRILIA.Base.WinMain.frmMain.operatorID = "admin";
			RENRILIA.Base.WinMain.frmMain.branchID = "B1";
			foreach (string one in sql.Split(';'))
				baseService.ExecSqlCommand(one);
			RENRILIA.Base.WinMain.frmMain.memoryDB = RENRILIA.Base.WinMain.WebServicesLayer.GetMemoryDB();
			RENRILIA.Base.WinMain.frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (System.Windows.Forms.Form box in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				job();
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.guid = oldGuid;
				RENRILIA.Base.WinMain.frmMain.operatorID = oldOperatorID;
				RENRILIA.Base.WinMain.frmMain.branchID = oldBranch;
				RENRILIA.Base.WinMain.frmMain.secuObjData = oldSecu;
				RENRILIA.Base.WinMain.frmMain.memoryDB = oldMemory;
				RENRILIA.Base.WinMain.frmMain.rowOperator = oldOperator;
			}
		}

		/// <summary>销售管理 > 线索 > 修改 > 保存 (frmSClueMng mode M): the lead keeps who entered it, where and when (录入人,
		/// 录入时间 of the lead list); the save wrote the editor, the editor's branch and the edit date over them.</summary>
		[Fact]
		public void EditedLeadKeepsItsCreator()
		{
			AsClient("INSERT INTO SClue (SClueID, CustomerName, CustomerTel, SaleID, CreateID, BranchID, CreateTime, SClueStatusID) VALUES ('M53EC1', 'M53E LEAD', '021-53', 'admin', 'M53EU', 'B2', '2026-01-05 00:00:00', 'Normal')", delegate
			{
				using (RENRILIA.Cargo.WinCRM.frmSClueMng clue = new RENRILIA.Cargo.WinCRM.frmSClueMng { mode = "M", id = "M53EC1" })
				{
					clue.Show();
					Click(clue, "UBSave_Click");
				}
				DataRow saved = RENRILIA.Cargo.Base.WSLayer.GetSClueBySClueID("M53EC1").Tables["SClue"].Rows[0];
				Assert.Equal("M53EU", saved["CreateID"]);
				Assert.Equal("B2", saved["BranchID"]);
				Assert.Equal(new DateTime(2026, 1, 5), saved["CreateTime"]);
			});
		}

		/// <summary>客户跟踪 (frmSCustomerTrack): 查询 with the default dates lists today's call, and 保存 after it adds the new
		/// call; the search result became the set the save sent, so the save wrote the new call over the first one listed.</summary>
		[Fact]
		public void TrackSearchListsTodayAndSaveAddsTheCall()
		{
			string today = DateTime.Now.ToString("yyyy-MM-dd");
			AsClient("INSERT INTO SActivityWay (SActivityWayID, SActivityWayDefCN, SActivityWayDefEN) VALUES ('SAW001', '电话', 'Phone');"
				+ "INSERT INTO SCustomer (SCustomerID, SCustomerName, SCustomerShort, SaleID, SNextCallTime) VALUES ('M53ESC', 'M53E CUSTOMER', 'M53E', 'admin', '" + today + " 00:00:00');"
				+ "INSERT INTO SCustomerActivity (SCustomerActivityID, SCustomerID, ActivityTime, ActivityDesc, SActivityWayID, OperatorID) VALUES ('M53EA1', 'M53ESC', '" + today + " 00:30:00', 'M53E FIRST CALL', 'SAW001', 'admin')", delegate
			{
				using (RENRILIA.Cargo.WinCRM.frmSCustomerTrack track = new RENRILIA.Cargo.WinCRM.frmSCustomerTrack { id = "M53ESC" })
				{
					track.Show();
					Click(track, "UBSerch_Click");
					Assert.Single(Field<Infragistics.Win.UltraWinGrid.UltraGrid>(track, "UGActivity").Rows);
					Field<Infragistics.Win.UltraWinEditors.UltraTextEditor>(track, "UTEActivityDesc").Text = "M53E SECOND CALL";
					Click(track, "UBSave_Click");
				}
				DataRow[] calls = RENRILIA.Cargo.Base.WSLayer.GetSCustomerActivityByCondition("WHERE SCustomerID='M53ESC'").Tables[0].Select("", "ActivityDesc");
				Assert.Equal(new[] { "M53E FIRST CALL", "M53E SECOND CALL" }, calls.Select(r => (string)r["ActivityDesc"]));
			});
		}

		/// <summary>任务完成情况 (frmMissionInfo): 查询 by 业务员 lists the missions given to that salesperson, though another
		/// operator entered them; it filtered on the entering operator (OperatorID).</summary>
		[Fact]
		public void MissionSearchBySalespersonListsTheirMission()
		{
			AsClient("INSERT INTO SMission (SMissionID, SAnalysisContentID, SMissionDEC, SaleID, Amount, BeginTime, EndTime, SMissionStatusID, OperatorID, CreateTime) VALUES ('M53EM1', 'SClue', 'M53E LEADS', 'admin', 10, '2026-12-01 00:00:00', '2026-12-31 00:00:00', 'NDone', 'M53EU', '2026-12-01 00:00:00')", delegate
			{
				using (RENRILIA.Cargo.WinCRM.frmMissionInfo info = new RENRILIA.Cargo.WinCRM.frmMissionInfo())
				{
					info.Show();
					Field<LHHComLib.ComboBoxHz2Py>(info, "UCSales").Value = "admin";
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(info, "UDTEBeginDate").Value = null;
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(info, "UDTEEndDate").Value = null;
					Click(info, "UBSearch_Click");
					Assert.Contains(Field<Infragistics.Win.UltraWinGrid.UltraGrid>(info, "UGMissionComplete").Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>(),
						r => (string)r.Cells["SMissionID"].Value == "M53EM1" && (string)r.Cells["SalesID"].Value == "admin");
				}
			});
		}

		/// <summary>任务完成情况 (frmMissionInfo): 查询 with 开始/结束日期 lists the mission created between them; the dates the
		/// screen puts in its BETWEEN (M/d/yyyy) were compared with the stored dates as text and found nothing.</summary>
		[Fact]
		public void MissionSearchByDatesListsTheMissionCreatedBetweenThem()
		{
			AsClient("INSERT INTO SMission (SMissionID, SAnalysisContentID, SMissionDEC, SaleID, Amount, BeginTime, EndTime, SMissionStatusID, OperatorID, CreateTime) VALUES ('M53SM1', 'SClue', 'M53S LEADS', 'admin', 10, '2027-03-01 00:00:00', '2027-03-31 00:00:00', 'NDone', 'admin', '2027-03-05 09:30:00')", delegate
			{
				using (RENRILIA.Cargo.WinCRM.frmMissionInfo info = new RENRILIA.Cargo.WinCRM.frmMissionInfo())
				{
					info.Show();
					Field<LHHComLib.ComboBoxHz2Py>(info, "UCSales").Value = "admin";
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(info, "UDTEBeginDate").Value = new DateTime(2027, 3, 1);
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(info, "UDTEEndDate").Value = new DateTime(2027, 3, 15);
					Click(info, "UBSearch_Click");
					Assert.Contains(Field<Infragistics.Win.UltraWinGrid.UltraGrid>(info, "UGMissionComplete").Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>(),
						r => (string)r.Cells["SMissionID"].Value == "M53SM1");
				}
			});
		}
	}
}
