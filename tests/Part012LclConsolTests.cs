using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargoAir;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 012 (air jobs): the goods figures of the air consolidation job (frmJobAirMngConsol) and of the LCL
	/// "cai" and "pin" jobs (frmJobLCLCaiAirMng, frmJobLCLPinAirMng), as their goods grid and its labels work them
	/// out (the measurement of a goods row, the 材积 volume weight label, the 毛重 gross weight label), and the customs
	/// broker's payable that leaving 报关费 adds.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part012LclConsolTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part012LclConsolTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

		static JobGoodsData Goods(params decimal[][] rows)
		{
			JobGoodsData goods = new JobGoodsData();
			foreach (decimal[] r in rows)
			{
				DataRow g = goods.Tables[0].NewRow();
				g["AirLength"] = r[0];
				g["AirWidth"] = r[1];
				g["AirHieght"] = r[2];
				g["Piece"] = (int)r[3];
				g["GrossWeight"] = r[4];
				goods.Tables[0].Rows.Add(g);
			}
			goods.AcceptChanges();
			return goods;
		}

		/// <summary>frmJobAirMngConsol's goods grid: typing the pieces of a 100 x 50 x 40 cm row
		/// (UGGoods_CellChange, CalcGrossWeight) gives the volume of all the pieces, 2 x 0.2 m3.</summary>
		[Fact]
		public void AirConsolGoodsMeasurementCountsEveryPiece()
		{
			using (frmJobAirMngConsol form = new frmJobAirMngConsol())
			{
				JobGoodsData goods = Goods(new[] { 100m, 50m, 40m, 1m, 10m });
				form.UGGoods.DataSource = goods.Tables[0];
				form.UGGoods.DataBind();
				Infragistics.Win.UltraWinGrid.UltraGridCell cell = form.UGGoods.Rows[0].Cells["Piece"];
				cell.Value = 2;
				typeof(frmJobAirMngConsol).GetMethod("UGGoods_CellChange", Own)
					.Invoke(form, new object[] { form.UGGoods, new Infragistics.Win.UltraWinGrid.CellEventArgs(cell) });
				Assert.Equal(66.67m, Convert.ToDecimal(form.UGGoods.Rows[0].Cells["PaoGrossWeight"].Value));
				Assert.Equal(0.4m, Convert.ToDecimal(form.UGGoods.Rows[0].Cells["Measurement"].Value));
			}
		}

		/// <summary>The 材积 label (ultraLabel34_Click) of the three job screens: rows of 120 x 80 x 100 cm x 3
		/// pieces (480) and 60 x 60 x 60 cm x 1 piece (36) give 516, not the last row's 36.</summary>
		[Fact]
		public void VolumeWeightLabelTotalsEveryGoodsRow()
		{
			decimal[][] rows = { new[] { 120m, 80m, 100m, 3m, 0m }, new[] { 60m, 60m, 60m, 1m, 0m } };
			using (frmJobAirMngConsol consol = new frmJobAirMngConsol { dsJobGoods = Goods(rows) })
			using (frmJobLCLCaiAirMng cai = new frmJobLCLCaiAirMng { dsJobGoods = Goods(rows) })
			using (frmJobLCLPinAirMng pin = new frmJobLCLPinAirMng { dsJobGoods = Goods(rows) })
			{
				typeof(frmJobAirMngConsol).GetMethod("ultraLabel34_Click", Own).Invoke(consol, new object[] { null, EventArgs.Empty });
				typeof(frmJobLCLCaiAirMng).GetMethod("ultraLabel34_Click", Own).Invoke(cai, new object[] { null, EventArgs.Empty });
				typeof(frmJobLCLPinAirMng).GetMethod("ultraLabel34_Click", Own).Invoke(pin, new object[] { null, EventArgs.Empty });
				Assert.Equal(516m, Convert.ToDecimal(consol.ultraNumericEditor1.Value));
				Assert.Equal(516m, Convert.ToDecimal(cai.ultraNumericEditor1.Value));
				Assert.Equal(516m, Convert.ToDecimal(pin.ultraNumericEditor1.Value));
			}
		}

		/// <summary>The 毛重 label (ultraLabel27_Click) of the three job screens after a goods row was deleted in
		/// the grid: the remaining rows of 120.5 and 80 KGS show 200.5KGS.</summary>
		[Fact]
		public void WeightLabelLeavesOutDeletedGoodsRows()
		{
			decimal[][] rows = { new[] { 0m, 0m, 0m, 1m, 120.5m }, new[] { 0m, 0m, 0m, 1m, 99m }, new[] { 0m, 0m, 0m, 1m, 80m } };
			using (frmJobAirMngConsol consol = new frmJobAirMngConsol { dsJobGoods = Goods(rows) })
			using (frmJobLCLCaiAirMng cai = new frmJobLCLCaiAirMng { dsJobGoods = Goods(rows) })
			using (frmJobLCLPinAirMng pin = new frmJobLCLPinAirMng { dsJobGoods = Goods(rows) })
			{
				foreach (Form form in new Form[] { consol, cai, pin })
				{
					((JobGoodsData)form.GetType().GetField("dsJobGoods").GetValue(form)).Tables[0].Rows[1].Delete();
					form.GetType().GetMethod("ultraLabel27_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
				}
				Assert.Equal("200.5KGS", consol.UTEVolume.Text);
				Assert.Equal("200.5KGS", cai.UTEVolume.Text);
				Assert.Equal("200.5KGS", pin.UTEVolume.Text);
			}
		}

		/// <summary>报关费 (UCDDCustomsFee_Leave) of the three job screens, confirmed, then left again: the customs
		/// broker's payable FT0003 is added once and not offered again.</summary>
		[Fact]
		public void CustomsFeeIsAddedToThePayablesOnce()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M012LCF");
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			var prompts = new System.Collections.Generic.HashSet<Form>();
			using (Timer yes = new Timer { Interval = 200, Enabled = true })
			try
			{
				yes.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) { prompts.Add(box); box.DialogResult = DialogResult.Yes; } };
				using (frmJobAirMngConsol consol = new frmJobAirMngConsol { dsJobBalanceInfo = new JobBalanceInfoData() })
				using (frmJobLCLCaiAirMng cai = new frmJobLCLCaiAirMng { dsJobBalanceInfo = new JobBalanceInfoData() })
				using (frmJobLCLPinAirMng pin = new frmJobLCLPinAirMng { dsJobBalanceInfo = new JobBalanceInfoData() })
				{
					consol.UCCustomsBroker.Value = cai.UCCustomsBroker.Value = pin.UCCustomsBroker.Value = "C012LC";
					consol.UCDDCustomsFee.Value = cai.UCDDCustomsFee.Value = pin.UCDDCustomsFee.Value = 150m;
					foreach (Form form in new Form[] { consol, cai, pin })
					{
						prompts.Clear();
						MethodInfo leave = form.GetType().GetMethod("UCDDCustomsFee_Leave", Own);
						leave.Invoke(form, new object[] { null, EventArgs.Empty });
						leave.Invoke(form, new object[] { null, EventArgs.Empty });
						DataTable fees = ((JobBalanceInfoData)form.GetType().GetField("dsJobBalanceInfo").GetValue(form)).Tables["JobBalanceInfo"];
						Assert.Equal(1, fees.Select("CoagentID='C012LC' AND BalanceDirectionID='Payout' AND FeeTypeID='FT0003'").Length);
						Assert.Single(prompts);
					}
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
			}
		}
	}
}
