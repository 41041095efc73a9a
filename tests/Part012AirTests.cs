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
	/// Part 012 (air jobs): the Cargo service calls of its air job, air LCL, air order form and
	/// job history jobs, run as the screens run them (a logged-on session, the database stand-in,
	/// the IDConfig numbering rules, the list procedures and SecuString rows of db/menu_012.sql).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part012AirTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		/// <summary>frmJobAirMng.UBSave_Click (HelperCargoAir.SetDataSetValue, mode N): a new air job
		/// with one goods line and its creation log, saved through WSLayer.SaveJob.</summary>
		static JobData NewAirJob(RENRILIA.Cargo.WCFService.Service service, string session, string lclPinCai, string reference)
		{
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			row["JobID"] = "NEW";
			row["JobCatalogID"] = "Air";
			row["TransitTypeID"] = "Air";
			row["JobModeID"] = "Export";
			row["JobNoTypeID"] = "AE";
			row["LCLPinCai"] = lclPinCai == null ? (object)DBNull.Value : lclPinCai;
			row["BranchID"] = "B012";
			row["CustomerID"] = "C012";
			row["POL"] = "PVG";
			row["POD"] = "FRA";
			row["ReferenceNo"] = reference;
			row["MasterBLNo"] = "781-" + reference;
			row["GrossWeight"] = 120m;
			row["RateChange"] = 18.5m;
			row["JobStatusID"] = "Normal";
			row["CreateTime"] = new DateTime(2026, 6, 1, 9, 0, 0);
			job.Tables["Job"].Rows.Add(row);
			JobGoodsData goods = new JobGoodsData();
			DataRow g = goods.Tables["JobGoods"].NewRow();
			g["JobID"] = "NEW";
			g["GoodsName"] = "SPARE PARTS";
			g["Piece"] = 6;
			g["GrossWeight"] = 120m;
			goods.Tables["JobGoods"].Rows.Add(g);
			JobLogData log = new JobLogData();
			DataRow l = log.Tables["JobLog"].NewRow();
			l["JobID"] = "NEW";
			l["OperateContent"] = "新建空运作业";
			l["OperateTime"] = new DateTime(2026, 6, 1, 9, 0, 0);
			log.Tables["JobLog"].Rows.Add(l);
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			Assert.True(service.SaveJob(ref job, ref goods, ref fileItems, ref containers, ref fees, ref log, ref coPrincipals, ref notices, session));
			string jobID = (string)job.Tables["Job"].Rows[0]["JobID"];
			Assert.Equal(jobID, goods.Tables["JobGoods"].Rows[0]["JobID"]);
			Assert.Equal(jobID, log.Tables["JobLog"].Rows[0]["JobID"]);
			return job;
		}

		[Fact]
		public void AirExportJobIsNumberedSavedReopenedAndChanged()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string jobID = (string)NewAirJob(service, session, null, "R012-1").Tables["Job"].Rows[0]["JobID"];
			// IsCustomJobNo and IsPODJobNo "0" (db/menu_024.sql): the JobAirID rule of db/menu_012.sql
			Assert.StartsWith("AB012", jobID);

			// frmJobAirMng.SetDefaultValue (mode M) reopens the job and its goods
			JobData reopened = service.GetJobByJobID(jobID, session);
			DataRow saved = reopened.Tables["Job"].Rows[0];
			Assert.Equal(18.5m, Convert.ToDecimal(saved["RateChange"]));
			Assert.Equal("781-R012-1", saved["MasterBLNo"]);
			Assert.Equal("SPARE PARTS", service.GetJobGoodsByCondition(" WHERE JobID='" + jobID + "'", session).Tables["JobGoods"].Rows[0]["GoodsName"]);

			// frmJobAirMng.SetDefaultValue (mode M) also reads the job's accounts and truck orders: none yet
			RENRILIA.Base.WebService.Service baseService = new RENRILIA.Base.WebService.Service();
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			Assert.Equal(0, baseService.GetDataSetBySPCondition("WHERE JobID='" + jobID + "'", "RENRILIACargo..GetFJobMngAccount").Tables[0].Rows.Count);
			Assert.Equal(0, baseService.GetDataSetBySPCondition(" WHERE JobID='" + jobID + "'", "RENRILIACargo..GetFJobMngJobTruck").Tables[0].Rows.Count);

			// the operator changes the rate and saves again (SaveJob2, as the LCL and ball screens save a job row)
			saved["RateChange"] = 21m;
			Assert.True(service.SaveJob2(ref reopened, session));
			Assert.Equal(21m, Convert.ToDecimal(service.GetJobByJobID(jobID, session).Tables["Job"].Rows[0]["RateChange"]));
		}

		[Fact]
		public void AirLclJobsAreNumberedAndTheLclAndHistoryListsFindThem()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string pin = (string)NewAirJob(service, session, "Pin", "R012L-P").Tables["Job"].Rows[0]["JobID"];
			string cai = (string)NewAirJob(service, session, "Cai", "R012L-C").Tables["Job"].Rows[0]["JobID"];
			// with IsCustomJobNo and IsPODJobNo "0", Job.SaveJob numbers LCL air jobs by JobLCLPID and JobLCLCID
			Assert.StartsWith("APB012", pin);
			Assert.StartsWith("ACB012", cai);
			Assert.NotEqual(pin, cai);

			// frmJobAirExportLCLList.GetCondition: the air LCL jobs, own branch (SecuString of db/menu_012.sql)
			RENRILIA.Base.WebService.Service baseService = new RENRILIA.Base.WebService.Service();
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			string condition = " WHERE (a.ReferenceNo like '%R012L-%') AND a.TransitTypeID='Air' AND ISNULL(a.LCLPinCai,'')<>'' AND a.BranchID='B012'";
			DataTable list = baseService.GetDataSetBySPCondition(condition, "RENRILIACargo..frmJobAirExportLCLList").Tables[0];
			Assert.Equal(new[] { pin, cai }.OrderBy(s => s).ToArray(), list.Rows.Cast<DataRow>().Select(r => (string)r["JobID"]).OrderBy(s => s).ToArray());
			Assert.Equal(0m, Convert.ToDecimal(list.Rows[0]["毛利"]));

			// frmJobHistoryAir.UBQuery_Click: the air jobs not in a consolidation, by POD
			string history = " WHERE (a.ReferenceNo like '%R012L-%') AND (1=1) AND (1=1) AND (1=1) AND (a.POD='FRA') AND (1=1) AND a.TransitTypeID='Air' AND ISNULL(a.IsConsol,0)=0 AND a.BranchID='B012'";
			Assert.Equal(2, baseService.GetDataSetBySPCondition(history, "RENRILIACargo..GetFJobHistoryListAir").Tables[0].Rows.Count);
		}

		[Fact]
		public void AirOrderFormKeepsItsAirFieldsAndIsOfferedForCopyAmongAirOrders()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			// frmOrderFormAirMng.SetDefaultValue (mode N) and SetDataSetValue
			string id = service.NewOrderFormID("OrderHDID", "B012", new DateTime(2026, 6, 2), session);
			Assert.StartsWith("OF", id);
			OrderFormData order = new OrderFormData();
			DataRow row = order.Tables["OrderForm"].NewRow();
			row["OrderFormID"] = id;
			row["JobCatalogID"] = "Air";
			row["TransitTypeID"] = "Air";
			row["JobModeID"] = "Export";
			row["CustomerID"] = "C012-OF";
			row["POL"] = "PVG";
			row["POD"] = "FRA";
			row["UNEAmount"] = 3000m;
			row["Cost"] = 2500m;
			row["Business"] = "admin";
			row["BranchID"] = "B012";
			row["CreateTime"] = new DateTime(2026, 6, 2);
			order.Tables["OrderForm"].Rows.Add(row);
			OrderFormBalanceData fees = new OrderFormBalanceData();
			DataRow fee = fees.Tables["OrderFormBalance"].NewRow();
			fee["OrderFormID"] = id;
			fee["BalanceDirectionID"] = "Income";
			fee["FeeTypeID"] = "AF";
			fee["Amount"] = 3000m;
			fee["DianduNum"] = "DD-1";
			fee["PorterName"] = "ZHANG";
			fees.Tables["OrderFormBalance"].Rows.Add(fee);
			OrderFormPickInfoData picks = new OrderFormPickInfoData();
			Assert.True(service.SaveOrderForm(ref order, ref fees, ref picks, session));

			// reopened (frmOrderFormAirMng.SetDefaultValue mode M) with the air columns
			OrderFormData reopened = service.GetOrderFormByOrderFormID(id, session);
			DataRow saved = reopened.Tables["OrderForm"].Rows[0];
			Assert.Equal(3000m, Convert.ToDecimal(saved["UNEAmount"]));
			Assert.Equal(2500m, Convert.ToDecimal(saved["Cost"]));
			Assert.Equal("admin", saved["Business"]);
			DataRow savedFee = service.GetOrderFormBalanceByCondition("WHERE OrderFormID='" + id + "'", session).Tables["OrderFormBalance"].Rows[0];
			Assert.Equal("DD-1", savedFee["DianduNum"]);
			Assert.Equal("ZHANG", savedFee["PorterName"]);

			// changed and saved again
			saved["Cost"] = 2600m;
			OrderFormBalanceData noFees = new OrderFormBalanceData();
			OrderFormPickInfoData noPicks = new OrderFormPickInfoData();
			Assert.True(service.SaveOrderForm(ref reopened, ref noFees, ref noPicks, session));
			Assert.Equal(2600m, Convert.ToDecimal(service.GetOrderFormByOrderFormID(id, session).Tables["OrderForm"].Rows[0]["Cost"]));

			// UBCopyOrderFormJob_Click -> 017 frmOrderFormHistory with orderFormType "Air": the customer's air order forms only
			Assert.Equal(1, service.GetOrderFormByCondition(" WHERE CustomerID='C012-OF' AND JobCatalogID='Air'", session).Tables["OrderForm"].Rows.Count);
			Assert.Equal(0, service.GetOrderFormByCondition(" WHERE CustomerID='C012-OF' AND JobCatalogID='General'", session).Tables["OrderForm"].Rows.Count);
		}

		/// <summary>frmJobAirMng reopened (HelperCargoAir.SetControlsValue): the airport-code picker, bound by
		/// BindAirPortDisplayCode to the memory DB's airports by IATA, shows the job's POD, so that
		/// UCPODID_Leave fills 到达地 with the airport's name.</summary>
		[Fact]
		public void ReopenedAirJobShowsItsAirportInTheAirportCodePicker()
		{
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				LHHComLib.ComboBoxHz2Py pod = new LHHComLib.ComboBoxHz2Py();
				RENRILIA.Cargo.WinCargoAir.HelperCargoAir.BindAirPortDisplayCode(pod);
				pod.Value = "FRA";
				Assert.Equal("FRA", pod.Text);
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
		}

		/// <summary>The 材积 (volume weight) label of the air job and the air ball job (ultraLabel34_Click): goods
		/// rows of 120 x 80 x 100 cm x 3 pieces (480) and 60 x 60 x 60 cm x 1 piece (36) give 516, not the last
		/// row's 36.</summary>
		[Fact]
		public void AirJobVolumeWeightLabelTotalsEveryGoodsRow()
		{
			JobGoodsData goods = new JobGoodsData();
			foreach (decimal[] r in new[] { new[] { 120m, 80m, 100m, 3m }, new[] { 60m, 60m, 60m, 1m } })
			{
				DataRow g = goods.Tables[0].NewRow();
				g["AirLength"] = r[0];
				g["AirWidth"] = r[1];
				g["AirHieght"] = r[2];
				g["Piece"] = (int)r[3];
				goods.Tables[0].Rows.Add(g);
			}
			goods.AcceptChanges();
			System.Reflection.BindingFlags own = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
			using (RENRILIA.Cargo.WinCargoAir.frmJobAirMng air = new RENRILIA.Cargo.WinCargoAir.frmJobAirMng { dsJobGoods = goods })
			using (RENRILIA.Cargo.WinCargoAir.frmJobAirMngBall ball = new RENRILIA.Cargo.WinCargoAir.frmJobAirMngBall { dsJobGoods = goods })
			{
				air.GetType().GetMethod("ultraLabel34_Click", own).Invoke(air, new object[] { null, EventArgs.Empty });
				ball.GetType().GetMethod("ultraLabel34_Click", own).Invoke(ball, new object[] { null, EventArgs.Empty });
				Assert.Equal(516m, Convert.ToDecimal(air.ultraNumericEditor1.Value));
				Assert.Equal(516m, Convert.ToDecimal(ball.ultraNumericEditor1.Value));
			}
		}

		/// <summary>The pieces in words of the bill of lading (HelperCargoConsol.PieceToENBig): every number of
		/// the text is written out, also one that ends the text or holds a shorter number's digits.</summary>
		[Fact]
		public void BillPiecesInWordsWriteOutEveryNumber()
		{
			Assert.Equal("SAY: ONE PALLET OF  TEN CTNS ONLY", RENRILIA.Cargo.WinCargo.HelperCargoConsol.PieceToENBig("1 PALLET OF 10 CTNS"));
			Assert.Equal("SAY:CTNS  TWELVE ONLY", RENRILIA.Cargo.WinCargo.HelperCargoConsol.PieceToENBig("CTNS 12"));
		}
	}
}
