/*
 * Calls the cargo web service and the stored procedures directly, without forms, to check the data
 * behind the truck screens. CargoService logs on as admin and returns a service carrying that
 * session. SaveNewTruckFile files one truck file with an 800 income fee and returns the number the
 * save assigned. The tests reopen and change a file, book and rebook a carrier payable, query the
 * list procedure, total a file's parts and read code tables from a fresh memory data set. No
 * frmMain global is touched.
 */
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
	/// Part 024's truck files (frmTruckJobList, frmFileTruck): the save the file makes, its reopening
	/// and change, the list's query, the parts list and the code lists the screens bind, run as the
	/// program runs them (a logged-on session, the database stand-in, the procedures of db/procedures).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024TruckTests
	{
		/// <summary>
		/// Every call logs on again and gets a fresh session; a failed logon fails the calling test
		/// here.
		/// </summary>
		static RENRILIA.Cargo.WebService.Service CargoService()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return service;
		}

		/// <summary>A new truck file as frmFileTruck's SetDefaultValue and SetDataSetValue fill it, with one income fee.</summary>
		static string SaveNewTruckFile(RENRILIA.Cargo.WebService.Service service, string payMode, string reference)
		{
			DataSet truckJob = new TruckJobData();
			DataRow row = truckJob.Tables["TruckJob"].NewRow();
			row["CreateTime"] = new DateTime(2026, 3, 5);
			row["BranchID"] = "B1";
			row["Creator"] = "admin";
			row["TruckID"] = "C-TRUCK-1";
			row["TruckPayMode"] = payMode;
			row["TruckStatus"] = "Normal";
			row["TruckPOL"] = "TP0001";
			row["BillDate"] = new DateTime(2026, 3, 5);
			row["ReferenceNo"] = reference;
			// Stored as text with a grouping comma. The reopening test expects it to read back as
			// 1200.
			row["TruckProfit"] = "1,200.00";
			truckJob.Tables["TruckJob"].Rows.Add(row);
			DataSet fees = new JobBalanceInfoData();
			DataRow fee = fees.Tables["JobBalanceInfo"].NewRow();
			fee["BalanceDirectionID"] = "Income";
			fee["CoagentID"] = "C-TRUCK-1";
			fee["FeeTypeID"] = "CT000156";
			fee["MoneyTypeID"] = "RMB";
			fee["Amount"] = 800m;
			fee["BranchID"] = "B1";
			fees.Tables["JobBalanceInfo"].Rows.Add(fee);
			DataSet log = new JobLogData();
			// The save fills TruckJobID on the row it was handed, and that is the number returned
			// below.
			Assert.True(service.SaveTruckJobAll(ref truckJob, ref fees, ref log));
			return (string)truckJob.Tables["TruckJob"].Rows[0]["TruckJobID"];
		}

		[Fact]
		public void TruckFileIsNumberedSavedReopenedAndChanged()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string id = SaveNewTruckFile(service, "现付", "TF-REF-1");
			// IDConfig TruckJobID: T{BranchID}{IDDate:yyMM}{Seq:0000}
			Assert.StartsWith("TB12603", id);

			// The file is reopened by the number the save returned.
			DataSet reopened = service.GetTruckJobByTruckJobID(id);
			DataRow row = reopened.Tables["TruckJob"].Rows[0];
			Assert.Equal("现付", row["TruckPayMode"]);
			Assert.Equal("TP0001", row["TruckPOL"]);
			Assert.Equal(1200m, Convert.ToDecimal(row["TruckProfit"]));
			// the file's fees come back under the truck file's number (WSLayer.GetJobBalanceInfoByTruckJobID)
			DataSet fees = service.GetJobBalanceInfoByJobID(id);
			Assert.Equal(800m, Convert.ToDecimal(fees.Tables["JobBalanceInfo"].Rows[0]["Amount"]));

			// ReferNo is a different column from the ReferenceNo set when the file was saved; it
			// is changed on the reopened row.
			row["ReferNo"] = "TF-CHG-1";
			// The fee set is empty on purpose. The save must neither drop the stored fee nor add
			// one, so exactly one fee remains.
			DataSet unchangedFees = new JobBalanceInfoData();
			DataSet log = new JobLogData();
			Assert.True(service.SaveTruckJobAll(ref reopened, ref unchangedFees, ref log));
			Assert.Equal("TF-CHG-1", service.GetTruckJobByTruckJobID(id).Tables["TruckJob"].Rows[0]["ReferNo"]);
			Assert.Single(service.GetJobBalanceInfoByJobID(id).Tables["JobBalanceInfo"].Rows.Cast<DataRow>());
		}

		[Fact]
		public void FreightAmountOfAFileIsOnePayableFoundAgainByItsFileFeeTypeAndClass()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string id = SaveNewTruckFile(service, "现付", "TF-FEE-1");
			// frmFileTruck.SaveJobBalance: the freight box becomes a payable row of the carrier
			string condition = "Where TruckJobID='" + id + "' and FeeTypeID='CT000156' and BalanceDirectionID='Payout' and TruckStorageClass='1'";
			DataSet payable = service.GetJobBalanceByCondition(condition);
			// SaveNewTruckFile books only an income fee, so no payable exists yet.
			Assert.Empty(payable.Tables[0].Rows.Cast<DataRow>());
			DataRow dr = payable.Tables[0].NewRow();
			payable.Tables[0].Rows.Add(dr);
			dr["CoagentID"] = "C-TRUCK-1";
			dr["FeeTypeID"] = "CT000156";
			dr["MoneyTypeID"] = "RMB";
			dr["JobID"] = id;
			dr["TruckJobID"] = id;
			dr["BalanceDirectionID"] = "Payout";
			dr["Amount"] = 100m;
			dr["BalanceStatusID"] = "Normal";
			dr["BranchID"] = "B1";
			dr["TruckStorageClass"] = "1";
			Assert.True(service.SaveJobBalance(payable));

			// the next save finds the same row and changes its amount
			DataSet found = service.GetJobBalanceByCondition(condition);
			found.Tables[0].Rows[0]["Amount"] = 150m;
			Assert.True(service.SaveJobBalance(found));
			DataRow[] payouts = service.GetJobBalanceInfoByJobID(id).Tables["JobBalanceInfo"].Select("BalanceDirectionID='Payout'");
			// There must be one payout of 150. That shows the rebook changed the existing row
			// instead of adding a second one.
			Assert.Equal(150m, Convert.ToDecimal(payouts.Single()["Amount"]));
		}

		[Fact]
		public void TruckListFindsTheFilesOfItsPayModeInTheOperatorsBranch()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string cash = SaveNewTruckFile(service, "现付", "TF-LIST-1");
			string monthly = SaveNewTruckFile(service, "月结", "TF-LIST-2");

			// frmTruckJobList.UBAdvanceSearch_Click with the pay mode ticked, the rest "All", and the branch right
			string condition = " WHERE (tj.TruckPayMode='现付') AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (tj.TruckStatus = 'Normal') AND (1=1) AND (tj.BranchID='B1')";
			DataSet found = new DBSync().GetDataSetBySPCondition(condition, "RENRILIACargo..GetFTruckJobList");
			string[] ids = found.Tables[0].Rows.Cast<DataRow>().Select(r => r["TruckJobID"].ToString()).ToArray();
			Assert.Contains(cash, ids);
			// The 月结 file shares the branch and status but not the pay mode, so it must be left
			// out.
			Assert.DoesNotContain(monthly, ids);
		}

		[Fact]
		public void PartsListTotalsTheGoodsOfEachPartAndLeavesOutThePrimaryFile()
		{
			DBSync db = new DBSync();
			// This is the primary file, which the procedure must not list.
			db.ExecSqlCommand("INSERT INTO TruckJobBL (TruckJobBLID, TruckJobID, TruckJobBLNo, IsPrimaryFile, PartFreightAmount) VALUES ('TJB-P-0', 'TJ-PARTS-1', 'TJ-PARTS-1', 1, '0')");
			db.ExecSqlCommand("INSERT INTO TruckJobBL (TruckJobBLID, TruckJobID, TruckJobBLNo, IsPrimaryFile, PartFreightAmount) VALUES ('TJB-P-1', 'TJ-PARTS-1', 'TJ-PARTS-1A', 0, '300')");
			// Part TJB-P-1 has two goods rows: pieces 10 and 5, MaoWeight 200 and 100, Measurement
			// 1.5 and 0.5, and GrossWeight 300 and 100.
			db.ExecSqlCommand("INSERT INTO TruckJobPartBL (TruckJobPartBLID, TruckJobBLID, Piece, MaoWeight, Measurement, GrossWeight) VALUES ('TJPB-1', 'TJB-P-1', 10, 200, 1.5, 300)");
			db.ExecSqlCommand("INSERT INTO TruckJobPartBL (TruckJobPartBLID, TruckJobBLID, Piece, MaoWeight, Measurement, GrossWeight) VALUES ('TJPB-2', 'TJB-P-1', 5, 100, 0.5, 100)");

			// frmFileTruck.LoadUGPart after a save or a part save
			DataSet parts = db.GetDataSetBySPCondition(" WHERE TruckJobID='TJ-PARTS-1'", "RENRILIACargo..GetTruckJobBLByID");
			DataRow part = parts.Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal("TJ-PARTS-1A", part["TruckJobBLNo"]);
			// Pieces 10 + 5 give 15. 总毛重 sums MaoWeight to 300, 总体积 sums Measurement to 2, and
			// 总计费重量 sums GrossWeight to 400.
			Assert.Equal(15, Convert.ToInt32(part["总件数"]));
			Assert.Equal(300m, Convert.ToDecimal(part["总毛重"]));
			Assert.Equal(2m, Convert.ToDecimal(part["总体积"]));
			Assert.Equal(400m, Convert.ToDecimal(part["总计费重量"]));
		}

		[Fact]
		public void TruckScreensCodeListsComeWithTheirCodeColumns()
		{
			DataSet memoryDB = new MemoryDB().GetMemoryDB();
			// Helper.BindUCCode(UCPOL, "TruckPort"): the port's name is its DefCN
			DataRow port = memoryDB.Tables["TruckPort"].Select("ID='TP0002'")[0];
			Assert.Equal("香港", port["DefCN"]);
			Assert.Equal("TP0002", port["TruckPortID"]);
			Assert.Equal("完成", memoryDB.Tables["TruckStatus"].Select("ID='Finish'")[0]["DefCN"]);
			// TruckBool is expected to hold exactly two rows.
			Assert.Equal(2, memoryDB.Tables["TruckBool"].Rows.Count);
		}
	}
}
