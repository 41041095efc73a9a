using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 017 报价单列表 > 新增: the type dialog frmJobMngExpressCRM offers the code list "JobQuoteStatus",
	/// whose ID frmQuoteMngNew gets as jobQuoteTypeInfoID and numbers the quote by.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017QuoteTypesTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part017QuoteTypesTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void QuotesOfTwoOfferedTypesGetTheirOwnNumbersAndReopen()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };

			string[] offered;
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				using (RENRILIA.Cargo.WinCRM.frmJobMngExpressCRM f = new RENRILIA.Cargo.WinCRM.frmJobMngExpressCRM())
				{
					typeof(RENRILIA.Cargo.WinCRM.frmJobMngExpressCRM).GetMethod("frmJobMngExpressCRM_Load", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
					offered = ((DataView)f.UCOrderFormStatus.DataSource).Cast<DataRowView>().Select(r => (string)r["ID"]).ToArray();
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
			// frmQuoteMngNew.SetDefaultValue numbers these types, each with its letter after the operator's Msn
			Dictionary<string, string> letters = new Dictionary<string, string> {
				{ "SQuoteFCL", "F" }, { "SQuoteLCL", "L" }, { "SQuoteFDR", "D" }, { "SQuoteAIR", "A" }, { "SQuoteCUS", "C" }, { "SQuoteTCK", "T" } };
			Assert.Equal(letters.Keys.OrderBy(k => k), offered.OrderBy(k => k));

			// SetDefaultValue (mode N), SetDataSetValue and UBSave_Click for an FCL and an LCL quote
			List<string> ids = new List<string>();
			foreach (string type in new[] { "SQuoteFCL", "SQuoteLCL" })
			{
				string id = "01" + letters[type] + service.NextSQuoteNo(type, "B1", DateTime.Now);
				DataSet quote = new JobQuoteData();
				DataRow r = quote.Tables["JobQuote"].NewRow();
				r["JobQuoteID"] = id;
				r["JobQuoteTypeID"] = "CoagentID";
				r["CustomerID"] = "C017Q";
				r["POD"] = "RTM";
				r["SQuoteStatusID"] = type;
				r["CreateID"] = "admin";
				quote.Tables["JobQuote"].Rows.Add(r);
				Assert.True(service.SaveJobQuote(ref quote));
				ids.Add(id);
				// mode M reopens the quote by its number
				Assert.Equal(type, service.GetJobQuoteByJobQuoteID(id).Tables["JobQuote"].Rows[0]["SQuoteStatusID"]);
			}
			Assert.NotEqual(ids[0], ids[1]);
		}

		// frmQuoteMngList 查询 (all filters set, as LoadUGList builds them): the quote comes under captions the base
		// list shows (no lower-case letter) beside JobQuoteID, which the list sorts and opens the quote by.
		[Fact]
		public void QuoteListShowsItsQuotesUnderShownCaptions()
		{
			DataSet quote = new JobQuoteData();
			DataRow r = quote.Tables["JobQuote"].NewRow();
			r["JobQuoteID"] = "01F017L1";
			r["JobQuoteTypeID"] = "NoCoagentID";
			r["CustomerName"] = "临时客户甲";
			r["POL"] = "SHA";
			r["POD"] = "RTM";
			r["SQuoteStatusID"] = "SQuoteFCL";
			quote.Tables["JobQuote"].Rows.Add(r);
			Assert.True(new RENRILIA.Cargo.BusinessRules.JobQuote().Update(ref quote));

			DataTable list = new DBSync().GetDataSetBySPCondition(" WHERE (jq.POL='SHA') AND (jq.POD='RTM') AND (jq.JobQuoteID like '%017L1%') AND (jq.CustomerName like '%临时%') AND (jq.SQuoteStatusID='SQuoteFCL') AND (1=1)", "RENRILIACargo..frmJobQuoteMngList").Tables[0];
			DataRow row = list.Rows.Cast<DataRow>().Single();
			Assert.Equal("01F017L1", row["JobQuoteID"]);
			foreach (string shown in new[] { "01F017L1", "整箱报价", "临时客户甲", "SHANGHAI", "ROTTERDAM" })
				Assert.Contains(list.Columns.Cast<DataColumn>(), c => !GHelper.IsContainLowLetter(c.ColumnName) && row[c].Equals(shown));
		}

		/// <summary>报价管理 > 空运底价 > 导入 (frmQuoteMng ultraButton3_Click): each rate of the sheet keeps its EFFDATE as its
		/// 生效日期 (EffDate) and its EXPDATE as its 失效日期 (ExpDate), which the rate lists grey and filter by; the import
		/// stored them the other way round.</summary>
		[Fact]
		public void AirRateImportKeepsEffectiveAndExpiryDates()
		{
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "M53B_AIR.xls");
			NPOI.HSSF.UserModel.HSSFWorkbook book = new NPOI.HSSF.UserModel.HSSFWorkbook();
			NPOI.SS.UserModel.ISheet sheet = book.CreateSheet("AIR");
			string[] heads = { "POD", "POL", "TS PORT", "MIN", "-45", "+45", "+100", "+300", "+500", "+700", "+1000", "FREIGHT RANKING", "FREQUENCY", "ETD", "TIME", "EFFDATE", "EXPDATE", "MEMO", "CONTRACT", "REFERENCE" };
			string[] values = { "FRANKFURT", "SHANGHAI", "", "300", "30", "28", "25", "22", "20", "19", "18", "", "D1", "D2", "2", "2026-01-01", "2026-12-31", "", "M53BAIRIMP", "" };
			for (int c = 0; c < heads.Length; c++)
			{
				(sheet.GetRow(0) ?? sheet.CreateRow(0)).CreateCell(c).SetCellValue(heads[c]);
				(sheet.GetRow(1) ?? sheet.CreateRow(1)).CreateCell(c).SetCellValue(values[c]);
			}
			using (System.IO.FileStream fs = System.IO.File.Create(file))
				book.Write(fs);
			AsClient("", () =>
			{
				using (RENRILIA.Cargo.WinCRM.frmQuoteMng form = new RENRILIA.Cargo.WinCRM.frmQuoteMng())
				{
					// the import dialog: the sheet chosen, 确定
					dialog = d => { RENRILIA.Cargo.WinCRM.frmQUALAROFreightImportAir import = d as RENRILIA.Cargo.WinCRM.frmQUALAROFreightImportAir; if (import == null) return false; import.UTEFileName.Text = file; import.DialogResult = System.Windows.Forms.DialogResult.OK; return true; };
					Click(form, "ultraButton3_Click");
				}
				DataRow rate = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition("WHERE SContractID='M53BAIRIMP'", "RENRILIACargo..GetFSQuoteFCLRateAir").Tables[0].Rows.Cast<DataRow>().Single();
				Assert.Equal(new DateTime(2026, 1, 1), Convert.ToDateTime(rate["EffDate"]));
				Assert.Equal(new DateTime(2026, 12, 31), Convert.ToDateTime(rate["ExpDate"]));
			});
		}

		/// <summary>空运报价 (frmSQuoteMngAir): the number shown is the one 生成报价 stores on the lines (it showed the FCL
		/// sequence's), and 历史报价 lists the customer's air quotes (it read the sea quotes with FCL).</summary>
		[Fact]
		public void AirQuoteShowsTheNumberItStoresAndListsTheCustomersAirQuotes()
		{
			AsClient("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentNameEN, IsCustomer, CoagentStatusID) VALUES ('C53BAIR', 'M53BAIR', 'M53BAIR_CN', 'M53BAIR_EN', 1, 'Normal');" +
				"INSERT INTO SQuoteAir (SQuoteAirID, SCustomerID, ISCoagent, QuoteNo, FCLORLCL, POL, POD, BranchID, CreateID, SQuoteStatusID) VALUES ('M53BA1', 'C53BAIR', 'CoagentID', '01AM53B', 'AIR', 'PVG', 'FRA', 'B1', 'admin', 'Normal')", () =>
			{
				DateTime now = RENRILIA.Base.WinMain.Helper.GetSysTime();
				// other FCL quotes were numbered meanwhile
				if (RENRILIA.Cargo.Base.WSLayer.NewSQuoteNo("SQuoteFCL", "B1", now) == RENRILIA.Cargo.Base.WSLayer.NewSQuoteNo("SQuoteAir", "B1", now))
					RENRILIA.Cargo.Base.WSLayer.NextSQuoteNo("SQuoteFCL", "B1", now);
				using (RENRILIA.Cargo.WinCRM.frmSQuoteMngAir form = new RENRILIA.Cargo.WinCRM.frmSQuoteMngAir())
				{
					form.Show();
					string shown = Field<Infragistics.Win.UltraWinEditors.UltraTextEditor>(form, "UTECKSQuoteID").Text;
					// UBBuildQuote_Click's number
					Assert.Equal("01A" + RENRILIA.Cargo.Base.WSLayer.NextSQuoteNo("SQuoteAir", "B1", now), shown);

					form.UCCoagent.Value = "C53BAIR";
					Click(form, "UBSearchQuoteHistory_Click");
					Assert.Contains(Field<DataSet>(form, "dsQuoteHistory").Tables[0].Rows.Cast<DataRow>(), r => (string)r["SQuoteAirID"] == "M53BA1");
				}
			});
		}

		/// <summary>报价管理 > 拼箱报价 > 查看 (frmSQuoteMngDetailLCL): 导出 after a line is taken off (删除, not yet saved)
		/// exports the other lines (it read the line taken off and failed).</summary>
		[Fact]
		public void LclQuoteExportLeavesOutALineTakenOff()
		{
			const string line = "INSERT INTO SQuote (SQuoteID, SRateSeaID, SQuoteTypeID, QuoteNo, FCLORLCL, ISCoagent, SCustomerID, POL, POD, ContainerSizeID, Price, BranchID, CreateID, SQuoteStatusID) VALUES ('{0}', 'M53BGONE', 'SQT001', '01LM53B', 'LCL', 'CoagentID', 'C53BLCL', 'SHA', 'RTM', 'CBM', 30, 'B1', 'admin', 'Normal')";
			AsClient(string.Format(line, "M53BQ1") + ";" + string.Format(line, "M53BQ2"), () =>
			{
				using (RENRILIA.Cargo.WinCRM.frmSQuoteMngDetailLCL form = new RENRILIA.Cargo.WinCRM.frmSQuoteMngDetailLCL { quoteno = "01LM53B" })
				{
					form.Show();
					DataSet quote = Field<DataSet>(form, "dsQuote");
					Assert.Equal(2, quote.Tables[0].Rows.Count);
					// 删除 of the second line (UBDelete_Click), then 导出
					quote.Tables[0].Select("SQuoteID='M53BQ2'")[0].Delete();
					Click(form, "UBExport_Click");
					DataView exported = (DataView)Field<Infragistics.Win.UltraWinGrid.UltraGrid>(form, "UGExport").DataSource;
					Assert.Equal(new[] { "M53BQ1" }, exported.Cast<DataRowView>().Select(r => (string)r["SQuoteID"]).ToArray());
				}
			});
		}

		/// <summary>报价管理 > 整箱/拼箱/驳船报价 (frmSQuoteMng, frmSQuoteMngLCL, frmSQuoteMngFeeder): a line built from a rate,
		/// then 发送邮件 (保存, the print data, the mail text) stores the quote and prints its number and the rate's 截关 and
		/// 生效日期 (the print set had no QuoteNo, ExpDate, ... and threw after the quote was stored; the rate lists had no
		/// ETD for the mail, and the LCL and feeder lists neither 截关 nor 生效日期).</summary>
		[Theory]
		[InlineData(typeof(RENRILIA.Cargo.WinCRM.frmSQuoteMng), "FCL", "20'")]
		[InlineData(typeof(RENRILIA.Cargo.WinCRM.frmSQuoteMngLCL), "LCL", "CBM KGS")]
		[InlineData(typeof(RENRILIA.Cargo.WinCRM.frmSQuoteMngFeeder), "FDR", "20'")]
		public void SeaQuoteSavesAndBuildsItsPrintDataAndMail(Type screen, string kind, string size)
		{
			string rate = "M53P" + kind;
			AsClient("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentNameEN, IsCustomer, IsCarrier, CoagentStatusID) VALUES ('C" + rate + "', '" + rate + "', '" + rate + "_CN', '" + rate + "_EN', 1, 1, 'Normal');" +
				"INSERT INTO SRateSea (SRateSeaID, CarrierID, POL, POD, ClosingWeek, DeliveryWeek, EffDate, SRateStatusID, FCLORLCL, BranchID) VALUES ('" + rate + "', 'C" + rate + "', 'SHA', 'RTM', 'WED', 'FRI', '2026-07-01', 'Normal', '" + kind + "', 'B1');" +
				"INSERT INTO SRateSeaDetail (SRateSeaDetailID, SRateSeaID, ContainerSizeID, MoneyTypeID, Price) VALUES ('" + rate + "D', '" + rate + "', '" + size.Replace("'", "''") + "', 'USD', 900)", () =>
			{
				using (RENRILIA.Base.WinMain.frmBasePrint form = (RENRILIA.Base.WinMain.frmBasePrint)Activator.CreateInstance(screen))
				{
					form.Show();
					Field<LHHComLib.ComboBoxHz2Py>(form, "UCCoagent").Value = "C" + rate;
					Field<LHHComLib.ComboBoxHz2Py>(form, "UCCarrier").Value = "C" + rate;
					Click(form, "UBSearchSRate_Click");
					Field<Infragistics.Win.UltraWinGrid.UltraGrid>(form, "UGRateSea").Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single().Cells["Checked"].Value = true;
					Field<Infragistics.Win.UltraWinGrid.UltraGrid>(form, "UGContainerSize").Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(r => (string)r.Cells["ContainerSizeID"].Value == size).Cells["Checked"].Value = true;
					Click(form, "UBBuildQuote_Click");
					Click(form, "UBSendMail_Click");
					Assert.Single(RENRILIA.Cargo.Base.WSLayer.GetSQuoteByCondition(" WHERE SRateSeaID='" + rate + "'").Tables[0].Rows);
					DataRow file = form.dsFile.Tables[0].Rows.Cast<DataRow>().Single();
					Assert.Equal(Field<Infragistics.Win.UltraWinEditors.UltraTextEditor>(form, "UTECKSQuoteID").Text, file["QuoteNo"]);
					Assert.Equal("WED", file["ClosingWeek"]);
					Assert.Equal(new DateTime(2026, 7, 1), Convert.ToDateTime(file["ExpDate"]));
				}
			});
		}

		/// <summary>报价管理 > 空运报价 (frmSQuoteMngAir): the same for an air rate (its list had no 截关, 生效日期 or ETD).</summary>
		[Fact]
		public void AirQuoteSavesAndBuildsItsPrintDataAndMail()
		{
			AsClient("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentNameEN, IsCustomer, IsCarrier, CoagentStatusID) VALUES ('CM53PAIR', 'M53PAIR', 'M53PAIR_CN', 'M53PAIR_EN', 1, 1, 'Normal');" +
				"INSERT INTO SRateAir (SRateAirID, CarrierID, POL, POD, ClosingWeek, DeliveryWeek, EffDate, SRateStatusID, BranchID) VALUES ('M53PAIR', 'CM53PAIR', 'PVG', 'FRA', 'WED', 'FRI', '2026-07-01', 'Normal', 'B1');" +
				"INSERT INTO SRateAirDetail (SRateAirDetailID, SRateAirID, MoneyTypeID, Price100) VALUES ('M53PAIRD', 'M53PAIR', 'USD', 20)", () =>
			{
				using (RENRILIA.Cargo.WinCRM.frmSQuoteMngAir form = new RENRILIA.Cargo.WinCRM.frmSQuoteMngAir())
				{
					form.Show();
					form.UCCoagent.Value = "CM53PAIR";
					form.UCCarrier.Value = "CM53PAIR";
					Click(form, "UBSearchSRate_Click");
					form.UGRateSea.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single().Cells["Checked"].Value = true;
					Click(form, "UBBuildQuote_Click");
					Click(form, "UBSendMail_Click");
					DataRow file = form.dsFile.Tables[0].Rows.Cast<DataRow>().Single();
					Assert.Equal("WED", file["ClosingWeek"]);
					Assert.Equal(new DateTime(2026, 7, 1), Convert.ToDateTime(file["ExpDate"]));
				}
			});
		}

		const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

		/// <summary>Answers the modal dialog it knows; the others are closed.</summary>
		Func<System.Windows.Forms.Form, bool> dialog;

		static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own).GetValue(form);
		}

		static void Click(object form, string handler)
		{
			try { form.GetType().GetMethod(handler, Own).Invoke(form, new object[] { null, EventArgs.Empty }); }
			catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
		}

		/// <summary>Runs a screen job as the client runs it after admin's logon (rights, memory DB), closing the boxes it shows.</summary>
		void AsClient(string sql, Action job)
		{
			string oldGuid = RENRILIA.Base.WinMain.frmMain.guid, oldOperatorID = RENRILIA.Base.WinMain.frmMain.operatorID, oldBranch = RENRILIA.Base.WinMain.frmMain.branchID;
			DataSet oldSecu = RENRILIA.Base.WinMain.frmMain.secuObjData, oldMemory = RENRILIA.Base.WinMain.frmMain.memoryDB;
			DataRow oldOperator = RENRILIA.Base.WinMain.frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M53B");
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			RENRILIA.Base.WinMain.frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			RENRILIA.Base.WinMain.frmMain.operatorID = "admin";
			RENRILIA.Base.WinMain.frmMain.branchID = "B1";
			foreach (string one in sql.Split(';'))
				if (one != "") baseService.ExecSqlCommand(one);
			RENRILIA.Base.WinMain.frmMain.memoryDB = RENRILIA.Base.WinMain.WebServicesLayer.GetMemoryDB();
			RENRILIA.Base.WinMain.frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			dialog = null;
			using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate
				{
					foreach (System.Windows.Forms.Form box in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToArray())
						if (dialog == null || !dialog(box)) box.Close();
				};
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
	}
}
