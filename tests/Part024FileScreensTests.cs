using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 024's B/L and file screens: the air master B/L (frmFileBLDoubleAir) saved with the job's goods it
	/// takes, its chargeable weight from the goods selection, and the code list the unstuffing notice binds,
	/// as the program runs them against the database stand-in.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024FileScreensTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		/// <summary>frmFileBLDoubleAir.UBSave_Click in mode "N": a new file number (NextJobFileID), the
		/// goods of the job not yet on a master B/L taken onto it, saved by SaveJobFileBL; then reopened
		/// (mode "M") and changed.</summary>
		[Fact]
		public void AirMasterBLTakesTheFreeGoodsOfItsJobAndIsReopenedAndChanged()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			string job = Part024WinCargoTests.SeaJobWithFee(wcf, session, new DateTime(2026, 6, 2), "F024-MBLAIR");
			JobGoodsData goods = new JobGoodsData();
			foreach (decimal weight in new[] { 120m, 80m })
			{
				DataRow g = goods.Tables["JobGoods"].NewRow();
				g["JobGoodsID"] = "MBL" + (int)weight;
				g["JobID"] = job;
				g["GrossWeight"] = weight;
				goods.Tables["JobGoods"].Rows.Add(g);
			}
			goods.Tables["JobGoods"].Rows[1]["MasterBLFileID"] = "OTHER";
			string id = wcf.NextJobFileID(session);

			JobFileData file = new JobFileData();
			DataRow f = file.Tables["JobFile"].NewRow();
			f["JobFileTypeID"] = "DoubleBAir";
			f["JobID"] = job;
			f["JobFileStatusID"] = "Normal";
			f["JobFileID"] = id;
			f["JobFileCatalogID"] = "Print";
			f["FileNo"] = "999-12345675";
			f["OtherCharges"] = "AWC 50";
			file.Tables["JobFile"].Rows.Add(f);
			foreach (DataRow g in goods.Tables["JobGoods"].Rows)
			{
				if (Convert.ToString(g["MasterBLFileID"]) == "") g["MasterBLFileID"] = id;
			}
			Assert.True(wcf.SaveJobFileBL(ref file, ref goods, false, session));

			JobFileData reopened = wcf.GetJobFileByJobFileID(id, session);
			Assert.Equal("999-12345675", reopened.Tables["JobFile"].Rows[0]["FileNo"]);
			Assert.Equal("AWC 50", reopened.Tables["JobFile"].Rows[0]["OtherCharges"]);
			DataRow taken = wcf.GetJobGoodsByCondition(string.Format(" WHERE MasterBLFileID='{0}'", id), session).Tables["JobGoods"].Rows.Cast<DataRow>().Single();
			Assert.Equal(120m, Convert.ToDecimal(taken["GrossWeight"]));

			reopened.Tables["JobFile"].Rows[0]["OtherCharges"] = "AWC 60";
			JobGoodsData unchanged = wcf.GetJobGoodsByCondition(string.Format(" WHERE JobID='{0}'", job), session);
			Assert.True(wcf.SaveJobFileBL(ref reopened, ref unchanged, false, session));
			Assert.Equal("AWC 60", wcf.GetJobFileByJobFileID(id, session).Tables["JobFile"].Rows[0]["OtherCharges"]);
		}

		/// <summary>frmFileBLDoubleAir.UBSelectGoods_Click: the chargeable weight of the ticked goods is, per row,
		/// the larger of the gross and the volume weight; unticked rows count nothing.</summary>
		[Fact]
		public void ChargeableWeightOfTickedGoodsTakesTheLargerWeightPerRow()
		{
			DataTable goods = new JobGoodsData().Tables["JobGoods"];
			goods.Columns.Add("Select", typeof(bool));
			object[][] rows = { new object[] { true, 100m, 167m }, new object[] { true, 80m, 50m }, new object[] { false, 500m, DBNull.Value } };
			foreach (object[] r in rows)
			{
				DataRow row = goods.NewRow();
				row["Select"] = r[0];
				row["GrossWeight"] = r[1];
				row["PaoGrossWeight"] = r[2];
				goods.Rows.Add(row);
			}
			using (Form form = new Form())
			{
				Infragistics.Win.UltraWinGrid.UltraGrid grid = new Infragistics.Win.UltraWinGrid.UltraGrid();
				form.Controls.Add(grid);
				form.Show();
				grid.DataSource = goods.DefaultView;
				Assert.Equal(247m, RENRILIA.Cargo.WinCargo.HelperCargo.GetChargeableWeightAirChecked(grid));
			}
		}

		/// <summary>frmJobOrderFormJobList.UBSearch_Click with no condition ticked: the orders sent to the own branch
		/// (its SecuString) not yet made into a job, each with its status (状态) that the confirm checks.</summary>
		[Fact]
		public void OrderListForJobsShowsTheOwnBranchOrdersWithTheirStatus()
		{
			string session = Logon();
			RENRILIA.Cargo.WebService.Service cargo = new RENRILIA.Cargo.WebService.Service();
			cargo.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			DataSet orders = new JobOrderData();
			foreach (string memo in new[] { "未处理", "已处理" })
			{
				DataRow o = orders.Tables["JobOrder"].NewRow();
				o["JobOrderTypeID"] = "海运订单";
				o["SorcueJobID"] = "SRC-" + memo;
				o["SorcueBranchID"] = "B1";
				o["TarageBranchID"] = "B1";
				o["OperateTime"] = new DateTime(2026, 6, 3, 9, 0, 0);
				o["Memo"] = memo;
				orders.Tables["JobOrder"].Rows.Add(o);
			}
			Assert.True(cargo.SaveJobOrderAll(ref orders));

			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			string condition = " WHERE (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (ISNULL(a.TarageJobID,'')='') AND a.TarageBranchID='B1'";
			DataTable list = service.GetDataSetBySPCondition(condition, "RENRILIACargo..frmOrderFormJobList").Tables[0];
			Assert.Equal("未处理", list.Select("SorcueJobID='SRC-未处理'").Single()["状态"]);
			Assert.Equal("已处理", list.Select("SorcueJobID='SRC-已处理'").Single()["状态"]);
			Assert.Equal(0, Convert.ToInt32(list.Rows[0]["Checked"]));
		}

		/// <summary>The special instructions the unstuffing notice binds (BHelper.BindUCSpecial) come in the
		/// memory DB under the code-list columns its combo names.</summary>
		[Fact]
		public void SpecialInstructionsComeInTheMemoryDBAsACodeList()
		{
			DataTable special = new MemoryDB().GetMemoryDB().Tables["SpecialInstructions"];
			Assert.Equal(new[] { "ID", "DefCN", "DefEN", "DefBIG", "Memo" }, special.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
		}
	}
}
